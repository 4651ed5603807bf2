/*
 * Declares two data-object fields on DatasetParameterContainer and a set of private static
 * methods. Each method builds and returns a new array of decorator attributes for one device
 * parameter. The attributes cover its HART communication entry, default value, range or
 * enumeration, display format, unit, localized label and help, validation rule, dependencies and
 * user level. Each method allocates a fixed-size array and fills every index from 0 upward, so the
 * size and the highest index written must stay in step. Links between parameters are written only
 * as name strings passed to DependencyAttribute and RefreshParametersAttribute, including names of
 * the two fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  #region ContainerDefinition.DatasetParameterContainer
  
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Named as a string in the RefreshParametersAttribute of CO_SimulationMode_1_Attrs, so
    /// renaming this field leaves that string pointing at the old name.
    /// </summary>
    public EDDFloatDataObject CO_SimulationValue_1;
    /// <summary>
    /// Appears as the last string in the dependency list of CO_Input04mA_1_Attrs; that string and
    /// this field name must stay identical.
    /// </summary>
    public EDDEnumerated16DataObject CO_ZoomMode_1;


    /// <summary>
    /// Builds the attributes for CO_MeasuredValue_1, a not-persisted float in mA shown as 6.2f. It
    /// has no default, range or dependency, and it takes UserLevelValidityAttribute where every
    /// other method here uses UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
      {
        // Size 10 matches indices 0 to 9 below. Adding an attribute without raising the size makes
        // the assignment throw IndexOutOfRangeException, and an unfilled slot leaves a null in the
        // returned array.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new CommunicationConfigHARTAttribute((short)182, true);
        attrs[3] = new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html");
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        attrs[5] = new ConstantUnitAttribute("DeviceModelResources" ,"mA_mA"
        ,"6a4f2355-a567-fe0a-1808-0a23f311283e","mA","UNIT");
        // FloatMinMaxRule is attached with 1e-5f as its extra argument. The same pairing recurs
        // for CO_Input04mA_1, CO_TrimValueHi_1 and CO_SimulationValue_2.
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.
        RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.
        Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f);
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources" ,
        "MeasuredCurrentX_1","f9d6b38b-02ba-9959-8980-89895d3c8b98","Measured current 1","Effective current measured at outupt of IO module (including adjustment)");
        // The help entry uses its own resource key but repeats the label's description string word
        // for word.
        attrs[8]= new ConstantHelpAttribute("DeviceModelResources" ,
        "MeasuredCurrentX_TT","cfbd97ad-e4df-b47d-8d7a-6f872a7d9dac","Shows the current value of the current output which is currently measured","Effective current measured at outupt of IO module (including adjustment)");
        attrs[9] = new UserLevelValidityAttribute(1);
        return attrs;
      }
    /// <summary>
    /// Builds the attributes for CO_FailsafeMode_1, a hidden enumerated parameter whose list type
    /// is CurrentFailSafeMode_ENUM16_WithLegend. It follows the same attribute order as
    /// CO_MeasuringMode_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        attrs[0] = new CommunicationConfigHARTAttribute((short)178);
        attrs[1] = new NotVisibleAttribute();
        attrs[2] = new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html");
        attrs[3] = new ConstantU16DefaultAttribute((ushort)32962);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // The GlobalDep type is followed by the names of its input parameters, here the operating
        // mode and locking state. The same two names recur for CO_MeasuringMode_1 and both of its
        // SIL companions.
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep),"CO_OperatingMode_1" ,"STD_LockingState_1");
        // Uses 7 as the first argument, as CO_MeasuringMode_1 does; CO_Input04mA_1 uses 3 with the
        // same string.
        attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources" ,
        "34_FailureMode","dbd01745-7d3b-5e46-7072-729a6c55718d","Failure mode (34)","Failsafe mode (min, max, actual, hold, custom value)");
        attrs[9]= new ConstantHelpAttribute("DeviceModelResources" ,
        "FailureModeCurrentOutput_TT","d693b6aa-07da-e8ec-f8d1-ccf296cf669f","Select alarm condition for current output value","Failsafe mode (min, max, actual, hold, custom value)");
        attrs[10] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// Builds the attributes for CO_SimulationMode_1, an OffOn_ENUM16 switch with default 33004
    /// whose dependency inputs are CO_AdjustMode_1 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new CommunicationConfigHARTAttribute((short)185);
        attrs[1] = new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html");
        attrs[2] = new ConstantU16DefaultAttribute((ushort)33004);
        attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep),"CO_AdjustMode_1" ,"STD_LockingState_1");
        // The only RefreshParametersAttribute in these methods; it names the CO_SimulationValue_1
        // field declared at the top of this class.
        attrs[6] = new RefreshParametersAttribute("CO_SimulationValue_1");
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources" ,
        "46_SimulationCurrentOutputX_1","433fea88-f0e5-ad9f-e5c9-be16e7eef9ef","Current output 1 simulation (46)","(Off) if simulation is off, (On) if simulation is active.");
        attrs[8]= new ConstantHelpAttribute("DeviceModelResources" ,
        "SimulationCurrentOutputX_TT","dec7c38c-0cf1-c3ee-f8d3-ef11c1e3cecb","Switch the simulation of the current output on and off","(Off) if simulation is off, (On) if simulation is active.");
        attrs[9] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// SIL lock companion of CO_SimulationMode_1. It keeps the same default 33004, enum type, help
    /// resource and dependency inputs. It has no HART entry and no label, an empty help link, and a
    /// dynamic rather than constant enumerated list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        // An empty help link string, also used by SILLockMeasuringMode_1_Local and
        // CO_TrimValueHi_1.
        attrs[0] = new ConstantHelpLinkAttribute("");
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new ConstantU16DefaultAttribute((ushort)33004);
        attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[5]= new ConstantHelpAttribute("DeviceModelResources" ,
        "SimulationCurrentOutputX_TT","dec7c38c-0cf1-c3ee-f8d3-ef11c1e3cecb","Switch the simulation of the current output on and off","(Off) if simulation is off, (On) if simulation is active.");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep),"CO_AdjustMode_1" ,"STD_LockingState_1");
        attrs[7] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// SIL status companion of the simulation mode: an EqualNotEqual_ENUM16 value with default
    /// 3029. It has no help link, label or help text, and the same dependency inputs as
    /// CO_SimulationMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
      {
        // Six slots, the smallest set here, shared only with SILStatusMeasuringMode_1_Local_Attrs.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new DeviceReadableWritableAttribute(true, false);
        attrs[1] = new ConstantU16DefaultAttribute((ushort)3029);
        attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep),"CO_AdjustMode_1" ,"STD_LockingState_1");
        attrs[5] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// Builds CO_MeasuringMode_1 in the same order as CO_FailsafeMode_1: HART entry, hidden flag,
    /// help link, default 33106, and a constant CurrentMeasuringMode_ENUM16 list. Enum validation,
    /// an operating-mode and locking-state dependency, DatasetAffinity 7, label, help and user
    /// level follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        attrs[0] = new CommunicationConfigHARTAttribute((short)183);
        attrs[1] = new NotVisibleAttribute();
        attrs[2] = new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html");
        attrs[3] = new ConstantU16DefaultAttribute((ushort)33106);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep),"CO_OperatingMode_1" ,"STD_LockingState_1");
        attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources" ,
        "MeasuringMode","dad64517-a95b-6859-8980-899171714f98","Measuring mode","Measuring mode (standard, symmetry, pulsating flow, inverse)");
        attrs[9]= new ConstantHelpAttribute("DeviceModelResources" ,
        "MeasuringModeOutput_TT","cf9e98c9-f501-d4dc-e1ce-779b5f419d8d","Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)");
        attrs[10] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// SIL lock companion of CO_MeasuringMode_1. It matches SILLockSimulationMode_1_Local_Attrs
    /// slot for slot but carries the measuring-mode default, enum type, help text and dependency
    /// inputs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new ConstantHelpLinkAttribute("");
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new ConstantU16DefaultAttribute((ushort)33106);
        attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[5]= new ConstantHelpAttribute("DeviceModelResources" ,
        "MeasuringModeOutput_TT","cf9e98c9-f501-d4dc-e1ce-779b5f419d8d","Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)");
        // Unlike the simulation lock, whose inputs are CO_AdjustMode_1 and the locking state, this
        // dependency lists CO_OperatingMode_1, matching its CO counterpart.
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep),"CO_OperatingMode_1" ,"STD_LockingState_1");
        attrs[7] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// Same six attributes as SILStatusSimulationMode_1_Local_Attrs; only the dependency type
    /// differs, and it lists CO_OperatingMode_1 instead of CO_AdjustMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new DeviceReadableWritableAttribute(true, false);
        attrs[1] = new ConstantU16DefaultAttribute((ushort)3029);
        attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep),"CO_OperatingMode_1" ,"STD_LockingState_1");
        attrs[5] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// Builds CO_Input04mA_1, the input value that its label ties to the low end of the output
    /// current. Unlike the mA parameters, it uses dynamic default, range and unit attributes, a
    /// 6.3f format, and the longest dependency list in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
        attrs[0] = new CommunicationConfigHARTAttribute((short)192);
        attrs[1] = new NotVisibleAttribute();
        attrs[2] = new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html");
        attrs[3] = new DynamicFloatDefaultAttribute(0);
        // The bounds are float.MinValue and float.MaxValue, so any finite float, for example
        // -1e30f or 1e30f, lies within them.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue ,float.MaxValue);
        attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f);
        attrs[7] = new DynamicUnitAttribute("DeviceModelResources" ,"_unit"
        ,"79163127-8055-edea-10d6-04effc252a32","unit","UNIT");
        // Fourteen names follow the dependency type, covering units, scales, empty distance, input
        // selection, length, operating mode, locking state, volume settings, temperature, two DIAG
        // units and CO_ZoomMode_1. As plain strings, a misspelled name is not caught at compile
        // time.
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep),"LE_CstOutputUnit_1" ,"SB_EmptyDistance_1","LE_EmptyScale_1","LE_FullScale_1","CO_InputSelector_1","SU_Length_1","CO_OperatingMode_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1","DIAG_Unit_1","DIAG_Unit_2","CO_ZoomMode_1");
        // Uses 3 as the first argument, where CO_FailsafeMode_1 and CO_MeasuringMode_1 use 7 with
        // the same string.
        attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        attrs[10] = new ConstantLabelAttribute("DeviceModelResources" ,
        "4mAValue","71405327-a06b-787c-7d0a-d4f202e314ea","4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current ");
        attrs[11]= new ConstantHelpAttribute("DeviceModelResources" ,
        "4mAValue_TT","395d334c-959b-8371-761a-2d2cd106ef24","Enter 4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current ");
        attrs[12] = new UserLevelAttribute(1, 2);
        return attrs;
      }
    /// <summary>
    /// Builds CO_TrimValueHi_1, a hidden, not-persisted mA value with no help text. It is given
    /// UserLevelAttribute(3) instead of (1, 2), and it is the only dependency set here that lists
    /// CO_SimulationMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new CommunicationConfigHARTAttribute((short)187);
        attrs[2] = new NotVisibleAttribute();
        attrs[3] = new ConstantHelpLinkAttribute("");
        // The default 20 lies inside the 18 to 22 range set on the next line, 2 mA from either
        // bound.
        attrs[4] = new ConstantFloatDefaultAttribute(20);
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18f ,22f);
        attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        attrs[7] = new ConstantUnitAttribute("DeviceModelResources" ,"mA_mA"
        ,"364f5f37-3f33-0704-f8f6-113403f72528","mA","UNIT");
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.
        RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.
        Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f);
        attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep),"CO_AdjustMode_1" ,"CO_SimulationMode_1","STD_LockingState_1");
        attrs[10] = new ConstantLabelAttribute("DeviceModelResources" ,
        "TrimValueHigh","713d453a-bc7e-7d56-7158-7b905271648b","Trim value high","Upper trim value for adjustment (around 20mA)");
        attrs[11] = new UserLevelAttribute(3);
        return attrs;
      }
    /// <summary>
    /// Builds CO_SimulationValue_2, a hidden, not-persisted mA value. Its HART entry takes an extra
    /// byte argument of 1, and its dependency list starts with the path-style name
    /// $.Parameters.CurrentOutput_ActInstance before the plain parameter names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new CommunicationConfigHARTAttribute((short)186, (byte)1);
        attrs[2] = new NotVisibleAttribute();
        attrs[3] = new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html");
        // The default and the range's lower bound are the same expression, (float)3.59, so the
        // default sits exactly on the minimum of the 3.59 to 22.5 range.
        attrs[4] = new ConstantFloatDefaultAttribute((float)3.59);
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)3.59 ,22.5f);
        attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        attrs[7] = new ConstantUnitAttribute("DeviceModelResources" ,"mA_mA"
        ,"71655755-7089-784d-0ff6-19280d1e122a","mA","UNIT");
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.
        RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.
        Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f);
        attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance" ,"CO_AdjustMode_2","CO_SimulationMode_2","STD_LockingState_1");
        attrs[10] = new ConstantLabelAttribute("DeviceModelResources" ,
        "ValueCurrentOutputX_2","d8e6cf9a-1fba-d6cf-edc6-daca41879582","Value current output 2","Simulated current value");
        attrs[11]= new ConstantHelpAttribute("DeviceModelResources" ,
        "ValueCurrentOutput_TT","dfd9a6ca-e4f9-d6e1-dac0-d26b7587878b","Enter the current value for simulation","Simulated current value");
        // Same UserLevelAttribute(1, 2) as most parameters here; only CO_MeasuredValue_1 and
        // CO_TrimValueHi_1 use something else.
        attrs[12] = new UserLevelAttribute(1, 2);
        return attrs;
      }
  }
  #endregion
}
