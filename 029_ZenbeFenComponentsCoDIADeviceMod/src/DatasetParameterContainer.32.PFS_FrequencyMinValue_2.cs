/*
 * Declares public data-object fields for part of a parameter container, along with private static
 * builders that each return a new array of decorator attributes describing one parameter. Each
 * builder fills every slot of an array sized to its attribute count. The attributes combine HART
 * communication settings, defaults, ranges, display and unit texts, a validation rule type,
 * dependency and refresh lists, dataset affinity, label and help texts, and user-level settings.
 * Dependency and refresh lists refer to other parameters only by name strings, so they stay linked
 * to fields such as PFS_FrequencyMaxValue_2 only through exact spelling. The builders share no
 * state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Float parameter whose name appears in the refresh list built by
    /// PFS_FrequencyInputSelector_2_Attrs, so that string must keep matching this field's name.
    /// </summary>
    public EDDFloatDataObject PFS_FrequencyMinValue_2;
    
    /// <summary>
    /// Describes a float in hertz with a constant default of 0 and a constant range of 0 to 1000,
    /// so the default sits at the lower bound.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
    {
      // The length must equal the number of assignments below: a smaller array throws
      // IndexOutOfRangeException, and a larger one leaves null slots at the end.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)425,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantFloatDefaultAttribute(0.0F);
      attrs[3] = new ConstantRangeAttribute(0.0F, 1000.0F);
      // Display format strings are printf-style, so here a field width of 6 with no decimal
      // places.
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f29f-8e5d-3d4a-737c-756a7784675f", "Hz", "UNIT");
      // The rule is passed as a Type together with the float 0.00001F; the attribute holds the
      // type, not a rule instance.
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      // The dependency type is paired with the names of the parameters it is tied to: three here,
      // including STD_LockingState_1, whose attribute builder appears further down.
      attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep), new string[] {"PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"});
      // Uses the class's shared string member together with the same number, 3, as every other
      // builder here that sets dataset affinity.
      attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "ea496043-7361-0212-2a56-2240ebcfd7f5", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "1d364676-6d30-120c-0eee-dadbece9d5c2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }


    /// <summary>
    /// Sixteen-bit enumerated parameter; its name appears in the dependency list of
    /// PFS_FrequencyFailsafeValue_2_Attrs.
    /// </summary>
    public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2;

    /// <summary>
    /// Builds ten attributes for an enumerated 16-bit parameter whose constant default must be a
    /// valid entry of StateValueSelector_ENUM16 to pass EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigHARTAttribute((short)453,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantU16DefaultAttribute((ushort)32896);
      // The enumeration is named by type, and EDDEnumValidationRule checks values against that
      // list.
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), new string[] {"PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"});
      attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b9f403f3-eede-b59e-cd0a-d37d633c6756", "Assign status", "PFS-State: Selector for mode state value.");
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c0f7faf3-d8f7-91bc-ebf6-e3ab9d5a3a93", "Select device status for switch output", "PFS-State: Selector for mode state value.");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }


    /// <summary>
    /// The three RefreshParametersAttribute names in PFS_PulsatingFlowMemoryReset_2_Attrs match
    /// this field and the next one, plus PFS_PulsatingFlowTimeoutMemory_2 further down.
    /// </summary>
    public EDDFloatDataObject PFS_PulsatingFlowMemory_2;

    public EDDU16DataObject PFS_PulsatingFlowTimeoutZeroflow_2;

    /// <summary>
    /// Unlike the other enumerated builders, this one adds a refresh list, giving eleven slots in
    /// all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute((short)421,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantU16DefaultAttribute((ushort)33004);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_2_GlobalDep), new string[] {"PFS_OperatingMode_2", "STD_LockingState_1"});
      // Names the minimum and maximum frequency fields declared in this class, tying a change of
      // the selector to those two parameters.
      attrs[6] = new RefreshParametersAttribute(new string[] {"PFS_FrequencyMaxValue_2", "PFS_FrequencyMinValue_2"});
      attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "16244c27-837a-2928-b7cb-c2d3dcf0ec05", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "ef412e88-746b-1b06-023a-dad0fddfe8ef", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
      attrs[10] = new UserLevelAttribute(1, 2);
      return attrs;
    }

    /// <summary>
    /// Has no default, range or dataset affinity attribute, and uses UserLevelValidityAttribute(1)
    /// instead of the two-argument UserLevelAttribute, for nine slots in all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      // Passes true then false, the same pair used by the STD builders below.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)458,(byte)1 );
      attrs[2] = new NotVisibleAttribute();
      // Four decimal places, compared with none for the frequency parameters.
      attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b48b92a4-8183-0f46-6f80-7d6a7c56418a", "s", "UNIT");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      attrs[6] = new DependencyAttribute(typeof(PFS_OverallSignalDamping_2_GlobalDep), new string[] {"PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2"});
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "b0baf202-0cf6-af8f-bce1-c6e3db6f635d", "Response time", "no description available");
      attrs[8] = new UserLevelValidityAttribute(1);
      return attrs;
    }

    /// <summary>
    /// Its dependency list is the longest among the frequency parameters, adding
    /// PFS_FrequencyFailsafeMode_2 to the selector, mode and locking names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)420,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantFloatDefaultAttribute(0.0F);
      // The upper bound of 12500 is above both the 1000 and 10000 limits of the other frequency
      // builders; the default of 0 sits at the lower bound.
      attrs[3] = new ConstantRangeAttribute(0.0F, 12500.0F);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "83fab912-8983-3e46-686c-665d80806d8c", "Hz", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), new string[] {"PFS_FrequencyFailsafeMode_2", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"});
      attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "210e760a-5165-2326-c9eb-8fd1cee403ee", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "d96b1a49-47ef-b3b8-cdb2-d8c2f1f5d2fa", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }

    /// <summary>
    /// Unlike the frequency builders, the default, range and unit here are created as Dynamic
    /// attributes rather than Constant ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)439,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new DynamicFloatDefaultAttribute(0.0F);
      // The initial range spans the whole float type, from float.MinValue to float.MaxValue, so no
      // value is excluded by the range as built here.
      attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      // The unit label key is "_unit" with display text "unit", both supplied as dynamic unit
      // values.
      attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2081a0a4-898b-1a1e-3646-14182f0b081e", "unit", "UNIT");
      // Five names, including SU_Mass_1 and SU_Volume_1, which are not read by any other builder
      // in this class.
      attrs[7] = new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep), new string[] {"SU_Mass_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_Volume_1"});
      attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "bbed0df1-8c58-342e-578c-63715f6e7a65", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "b902f8f0-a6ca-2146-6e86-78537b6d4995", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    /// <summary>
    /// Float parameter named next to PFS_FrequencyMinValue_2 in the refresh list of
    /// PFS_FrequencyInputSelector_2_Attrs.
    /// </summary>
    public EDDFloatDataObject PFS_FrequencyMaxValue_2;

    /// <summary>
    /// Same layout as the minimum-frequency builder, but with a default of 1000 inside a range of 0
    /// to 10000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)422,(byte)1 );
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantFloatDefaultAttribute(1000.0F);
      // The default of 1000 equals the upper bound of the minimum-frequency range, so both
      // defaults fall inside both ranges.
      attrs[3] = new ConstantRangeAttribute(0.0F, 10000.0F);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f297-985d-3d4a-737c-756a7784675f", "Hz", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_2_GlobalDep), new string[] {"PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"});
      attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "ea49603b-756b-0212-2a56-2240ebcfd7f5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt.");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "1d363e78-7730-120c-0eee-dadbece9d5c2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt.");
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }


    /// <summary>
    /// Unsigned 16-bit parameter listed in the refresh attribute of
    /// PFS_PulsatingFlowMemoryReset_2_Attrs.
    /// </summary>
    public EDDU16DataObject PFS_PulsatingFlowTimeoutMemory_2;

    /// <summary>
    /// Builds nine attributes for an enumerated parameter using NoYes_ENUM16. It sets no
    /// dependency, affinity or NotVisible attribute, but it is the only builder here with
    /// NotPrintable and an empty help link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigHARTAttribute((short)455,(byte)1 );
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantU16DefaultAttribute((ushort)32979);
      attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Lists three parameters by name, and each one matches a field declared in this class.
      attrs[6] = new RefreshParametersAttribute(new string[] {"PFS_PulsatingFlowMemory_2", "PFS_PulsatingFlowTimeoutMemory_2", "PFS_PulsatingFlowTimeoutZeroflow_2"});
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Reset", "b3f7ea9f-f8e7-b198-c002-5d7e885b69a6", "Reset", "no description available");
      // Uses the one-argument overload with 5, while most builders here pass 1 and 2.
      attrs[8] = new UserLevelAttribute(5);
      return attrs;
    }



    /// <summary>
    /// Builds the locking-status attributes. Its name, STD_LockingState_1, appears in the
    /// dependency lists of most PFS builders above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      // Uses the overload taking a short and a bool, while the other builders pass either a short
      // and a byte or a short alone.
      attrs[1] = new CommunicationConfigHARTAttribute((short)95,true );
      attrs[2] = new ConstantU16DefaultAttribute((ushort)0);
      // Uses a bit-enumerated list with EDDBitEnumValidationRule, so the value is checked as a set
      // of bits against LockingStates_BIT_ENUM16 rather than as a single entry.
      attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "9fdcf9fc-17fe-3717-466c-5969716a7a94", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an.");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "a8ee041c-f8d8-5e89-4e7c-7065776d7879", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an.");
      attrs[7] = new UserLevelValidityAttribute(1);
      return attrs;
    }



    /// <summary>
    /// Describes a 16-character string whose constant default is space-padded to the full size set
    /// by EDDStringSizeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)86);
      attrs[2] = new ConstantStringDefaultAttribute("2.02.00         ");
      // Accepts 0 to 16 characters, matching the size of 16; a 17-character value fails
      // StringRegexValidationMatchRule. Because . does not match a newline by default, an embedded
      // line break also fails.
      attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
      attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attrs[5] = new EDDStringSizeAttribute(16);
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c67e9395-8c57-372b-3570-394a655f71a0", "ENP version", "no description available");
      attrs[7] = new UserLevelValidityAttribute(1);
      return attrs;
    }

    /// <summary>
    /// Same layout as the version builder, but sized to 32 characters and with an extra help
    /// attribute, for nine slots in all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)85);
      // Padded with spaces to the 32-character size; the regex below accepts at most 32
      // characters, so the default passes its own validation.
      attrs[2] = new ConstantStringDefaultAttribute("Promag 400                      ");
      attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
      attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attrs[5] = new EDDStringSizeAttribute(32);
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "afdf897b-8e8d-3717-4664-485b5c3d6d89", "Device tag", "no description available");
      attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "abddd6e7-8779-0a35-466b-62504a606d89", "Enter tag for measuring point", "no description available");
      attrs[8] = new UserLevelValidityAttribute(1);
      return attrs;
    }
  }
}
