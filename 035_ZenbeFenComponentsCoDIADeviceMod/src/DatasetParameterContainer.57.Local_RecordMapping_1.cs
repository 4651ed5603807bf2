/*
 * Declares part of a parameter container: public 16-bit enumerated and unsigned data-object
 * fields, plus private static methods that each build a new array of decorator attributes for one
 * parameter. Each array combines display settings (label, help link, format, unit, visibility),
 * value rules (default, range, constraint rule type), access and user level, and dependency types
 * tied to other parameters by their string names. Fields and attribute builders are linked only
 * through those names: Local_RecordMapping_1 depends on Local_TankEmpty_1 and
 * Local_DistanceCorrect_1, and Local_FilteredDistance_1 in turn depends on Local_RecordMapping_1
 * and Local_TankEmpty_1. No method here keeps state, so each call returns fresh attribute
 * instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region [fields]





    /// <summary>
    /// Named in Local_FilteredDistance_1's dependency list, so a change to this selection is part
    /// of that parameter's dependency inputs. Its own attributes come from
    /// Local_RecordMapping_1_Attrs below.
    /// </summary>
    public EDDEnumerated16DataObject Local_RecordMapping_1;

    /// <summary>
    /// Listed, together with Local_TankEmpty_1, as an input of Local_RecordMapping_1_FarValueDep.
    /// </summary>
    public EDDEnumerated16DataObject Local_DistanceCorrect_1;

    /// <summary>
    /// Named in two dependency lists, Local_RecordMapping_1's second dependency and
    /// Local_FilteredDistance_1's, so it is an input to both parameters.
    /// </summary>
    public EDDEnumerated16DataObject Local_TankEmpty_1;



    /// <summary>
    /// Appears by name in the dependency list of Local_ProbeLengthModified_1, next to
    /// SB_AntennaProbeType_1.
    /// </summary>
    public EDDEnumerated16DataObject SB_MediumType_1;

    /// <summary>
    /// Referenced by name from Local_TubeDiameter_1's dependency, alongside the length unit and
    /// locking state.
    /// </summary>
    public EDDEnumerated16DataObject SB_TankType_1;

    /// <summary>
    /// A plain unsigned 16-bit value, not an enumeration; it is the only name
    /// Local_ApplicationParameterChanged_1 lists as its dependency input.
    /// </summary>
    public EDDU16DataObject SB_ApplicationParameterChangedFlags_1;

    /// <summary>
    /// Referenced by name in Local_ProbeLengthModified_1's dependency list.
    /// </summary>
    public EDDEnumerated16DataObject SB_AntennaProbeType_1;







    #endregion

    #region [dataobject attributes]

    /// <summary>
    /// Attributes for a hidden float parameter with a fixed default of 0 and a fixed range of 0 to
    /// 50000 in %/min. Among these builders it alone carries a DatasetAffinityAttribute and a
    /// PROFIBUS slot attribute together, and its dependency names SB_MeasurementMode_1 and
    /// STD_LockingState_1, the same pair used by the two SIL local parameters that follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // protocol specific
        new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x4C),
        // regular
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""), 
        new ConstantFloatDefaultAttribute(0),
        new ConstantRangeAttribute(0, 50000),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1924-79928925231e", "%/min", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(LE_ScndVmaxEmpty_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "b79bc2bf-31db-9e6a-c89c-c218f3e5f968", "I max. drain speed", "Secondary level maximum speed for emptying"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Matches LE_ScndVmaxEmpty_1 in default, range, display format, unit, constraint and
    /// dependency inputs, but has no slot, visibility, dataset or label attribute. Changing the
    /// range or unit in only one of the two makes them differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxEmpty_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new ConstantHelpLinkAttribute(""),
        new DeviceReadableWritableAttribute(true, false),
        new ConstantFloatDefaultAttribute(0),
        new ConstantRangeAttribute(0, 50000),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1924-79928925231e", "%/min", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(SILLockScndVmaxEmpty_1_Local_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Enumerated counterpart in the same group: it uses EqualNotEqual_ENUM16 checked by
    /// EDDEnumValidationRule, and it depends on the same two parameters as LE_ScndVmaxEmpty_1. Its
    /// default 0xBD5 is tested by that rule against the list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxEmpty_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute(0xBD5),
        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SILStatusScndVmaxEmpty_1_Local_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Default, display format and unit use the Dynamic variants instead of the Constant ones. The
    /// dependency lists nine parameter names, including the custom unit, decimal places and custom
    /// volume offset and scale. Its PROFIBUS attribute shares the first value 0x2C with
    /// LE_ScndVmaxEmpty_1 and passes a third argument, true.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Val_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new DeviceReadableWritableAttribute(true, false),
        // protocol specific
        new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x43, true),
        // regular
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("LE_UpPhCstOut_Val_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6873-6651-7249-3159344d5625", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_UpPhCstOut_Val_1_GlobalDep), new string[] { "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceThickness", "0ddae1bf-01e0-9c9c-85ae-cce809ce0dd6", "Upper interface thickness", "Thickness of the upper phase in customer unit"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Hidden float whose dependency names both the length unit and decimal places and the two
    /// record-mapping parameters, Local_RecordMapping_1 and Local_TankEmpty_1. This ties the
    /// filtered distance to the mapping chain described above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new DeviceReadableWritableAttribute(true, false),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9d60-9c64-1b5e-8a65-799e491c4b39", "unit", "UNIT"),
        new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "Local_RecordMapping_1", "Local_TankEmpty_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aad6e1b3-f6ea-a5ce-6561-6d896a528d5e", "Distance", "filtered distance [mm]"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// The default 0.0384 lies inside the dynamic range 0 to 32.80512, so the default value itself
    /// satisfies the range. Besides the unit and decimal-places parameters, the dependency also
    /// lists STD_LockingState_1 and SB_TankType_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("Local_TubeDiameter_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0384f),
        new DynamicRangeAttribute(0, 32.805120f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "575d405c-ac81-5f69-26f5-2746523d560b", "unit", "UNIT"),
        new DependencyAttribute(typeof(Local_TubeDiameter_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "89bbd6c0-1ef7-a474-6324-69788e8f894f", "Tube diameter", "tube diameter"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Yes/no selection that is hidden; its dependency follows probe type, measurement mode, medium
    /// type and locking state. The default 0x80D3 is the same one used by every other NoYes_ENUM16
    /// parameter here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("Local_ProbeLengthModified_1_1.html"),
        new ConstantU16DefaultAttribute(0x80D3),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_ProbeLengthModified_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthChanged", "e0042333-1bf4-9a9b-d8c5-dafee6d2fdc8", "Probe length modified?", "no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Enumerated over ApplicationParameterChanged_ENUM16 with default 0xF7. It depends only on the
    /// flags word SB_ApplicationParameterChangedFlags_1 and uses UserLevelValidityAttribute, not
    /// UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new DeviceReadableWritableAttribute(true, false),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0xF7),
        new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new string[] { "SB_ApplicationParameterChangedFlags_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "e9313440-8343-0124-f732-1276417b01e7", "Application parameter ", "parameter of application changed"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Visible yes/no parameter. Its DependencyAttribute gets only the dependency type and no list
    /// of parameter names, and Local_DeactivateAllSimulation_1 below is built the same way.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_AssignAIChannels_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new ConstantHelpLinkAttribute("Local_AssignAIChannels_1_1.html"),
        new ConstantU16DefaultAttribute(0x80D3),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_AssignAIChannels_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "AssignAIChannels", "b6d2b29e-f5c7-77b3-dab9-e406cac80850", "Assign AI channel?", "no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Same yes/no pattern as the other NoYes_ENUM16 entries, but its dependency takes a name list
    /// containing only STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),
        new ConstantU16DefaultAttribute(0x80D3),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "2b3d3929-8b17-fe34-4645-28686b5574e4", "Check output by simulation?", "no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Apart from its help link and label, it is the same as Local_AssignAIChannels_1: default
    /// 0x80D3, NoYes_ENUM16, and a dependency built without a name list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html"),
        new ConstantU16DefaultAttribute(0x80D3),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "fa365902-5350-c740-331e-516a63eaf8e2", "Deactivate all simulation?", "no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Unlike the other builders, it has two DependencyAttributes. One follows STD_LockingState_1
    /// and the other follows Local_TankEmpty_1 and Local_DistanceCorrect_1. It uses
    /// PleaseSelectNoYes_ENUM16 with the default 0x80D3, so that default must pass
    /// EDDEnumValidationRule for this list as well as for NoYes_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html"),
        new ConstantU16DefaultAttribute(0x80D3),
        new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new string[] { "Local_TankEmpty_1", "Local_DistanceCorrect_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "c0b9a2b0-25fe-9fde-d252-3b8369828884", "Record mapping?", "no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Float parameter that has only a display format, a constraint, access flags and a label. It
    /// has no default, range, unit or dependency, so nothing here ties it to another parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { 
        // regular
        new DeviceReadableWritableAttribute(true, false),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new ConstantLabelAttribute("DeviceModelResources", "2Values", "b6a2f5c3-2a83-4075-6d62-78833a8c6169", "2 values", "no description available"),
        new UserLevelValidityAttribute(1), 
      };
    }
    #endregion
  }
}
