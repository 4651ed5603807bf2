/*
 * Builds the decorator attribute arrays that describe fourteen online menus of a Profibus device
 * model, as private static methods on the partial DatasetMasterOnlineMenuContainer class. Each
 * method returns a fresh array that starts with an EDDMenuConstraintAttribute, then gives a menu
 * style, read-write access and a value list naming a nested MenuItemsList type, and usually a
 * resource label and a user-level rule. The build-up detection menu differs: its item list is
 * dynamic and tied by a shared container name to a sequence dependency over parameter paths.
 * Compiler warning 0618 about obsolete members is suppressed across the whole namespace block.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#pragma warning disable 0618
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Dataset for Context DatasetMasterOnlineMenuContainer.
  /// </summary>

  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    /// <summary>
    /// Returns the attributes for the graphical "Out scale" record menu; unlike most menus here it
    /// has no UserLevelValidityAttribute, so the array holds five entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_4_Attrs()
    {
      // A new array is allocated on every call, so callers cannot share or alter one cached
      // instance through this method; the label names the DeviceModelResources set, the key
      // "OutScale", an identifier, and the literal texts "Out scale" and "Record".
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphical)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_Record_OutScale_1412900382_144997618_4_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-787d-1157-6526-6175a6911509","Out scale","Record")
};
    }

    /// <summary>
    /// Returns the attributes for a step-by-step menu labelled "Horizontal cylinder", whose items
    /// come from its own MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
    {
      // This is the only menu in this set whose UserLevelValidityAttribute passes 2 rather than 1,
      // always paired with the _String_Parameters_LocalUserLevel member of this partial class.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","49104805-4d3d-ea1d-dcf2-0e3de93d3a61","Horizontal cylinder","Tooling Page #11d")
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// First of six near-identical step-by-step analog input page menus; they differ only in the
    /// MenuItemsList type, the resource key suffix, the label identifier and the label text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
    {
      // For index 1 the key is "AnalogInputXY_LangNeutral_1__4" and the text "Analog input 1-4";
      // the index in the method name, the item list type, the key and the text move together, so a
      // new page needs all four changed.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__4","87674959-9449-cf16-0b18-232c601c0c06","Analog input 1-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Second analog input page menu, built the same way as the first with index 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
    {
      // Index 2 gives "AnalogInputXY_LangNeutral_2__4" and "Analog input 2-4", with user level 1.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__4","87674a59-9449-cf16-0b18-232c601c0c06","Analog input 2-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Third analog input page menu, index 3 in every varying part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
    {
      // Index 3 traces to key "AnalogInputXY_LangNeutral_3__4", text "Analog input 3-4" and the
      // _3_MenuItemsList type.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__4","87674b59-9449-cf16-0b18-232c601c0c06","Analog input 3-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Fourth analog input page menu, index 4 in every varying part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
    {
      // Index 4 traces to key "AnalogInputXY_LangNeutral_4__4" and text "Analog input 4-4".
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__4","87674c59-9449-cf16-0b18-232c601c0c06","Analog input 4-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Fifth analog input page menu, index 5 in every varying part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
    {
      // Index 5 traces to key "AnalogInputXY_LangNeutral_5__4" and text "Analog input 5-4".
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5__4","87674d59-9449-cf16-0b18-232c601c0c06","Analog input 5-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Sixth and last analog input page menu in this set, index 6 in every varying part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
    {
      // Index 6 traces to key "AnalogInputXY_LangNeutral_6__4" and text "Analog input 6-4".
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6__4","87674e59-9449-cf16-0b18-232c601c0c06","Analog input 6-4","Tooling Page #85.4")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Returns the attributes for a wizard-style menu labelled "Document measuring point".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
    {
      // A UserLevelValidityAttribute with level 1 appears both before and after the label, giving
      // seven entries in total.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList ))
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources","DocumentMeasuringPoint","1dd3f7dd-524a-0a09-36ed-37315a4f29c9","Document measuring point","no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Returns the attributes for a graphical measurement adjustments menu that carries only style,
    /// access and item list, with no label and no user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
    {
      // With no UserLevelValidityAttribute, this array sets no local user level for the menu,
      // unlike most others here.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphical)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList ))
};
    }

    /// <summary>
    /// Returns the attributes for the wizard counterpart of the measurement adjustments menu,
    /// labelled "Measurement adjustments", with its own MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
    {
      // Like the other wizard menu, it places a level-1 UserLevelValidityAttribute on each side of
      // the label.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList ))
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","967098c1-cea3-f41d-09fa-19022e294120","Measurement adjustments","no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Returns the attributes for the build-up detection menu, shown in the
    /// DetailViewWithRibbonInfoBar style, whose item list is chosen at run time rather than fixed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMP_178452557_1677632243_1_Attrs()
    {
      // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute share the literal
      // "Sequence_BuildUpDetectionFMP_178452557_1677632243_1_Container", so a rename must change
      // both strings; the SequenceDependencyAttribute and the DependencyAttribute each list the
      // same 36 "Parameters." paths in the same order, each with its own dependency type, and
      // editing one list alone makes them diverge.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailViewWithRibbonInfoBar)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new SequenceDependencyAttribute("Sequence_BuildUpDetectionFMP_178452557_1677632243_1_Container",typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_SequenceDep),new string[]{
          "Parameters.DIAG_Unit_1"
          ,"Parameters.Local_BuildUpDetectionWizardDefaultVal_1"
          ,"Parameters.DIAG_MaxThresholdValue_2"
          ,"Parameters.DIAG_ExtDiagAlarmEventClass_2"
          ,"Parameters.DIAG_InputSelectorAnalogInput_2"
          ,"Parameters.DIAG_CalculationMode_2"
          ,"Parameters.DIAG_ScanCycle_2"
          ,"Parameters.DIAG_Unit_2"
          ,"Parameters.DIAG_Hysteresis_2"
          ,"Parameters.DIAG_AlarmDelay_2"
          ,"Parameters.DIAG_InputSelectorDigitalInput_2"
          ,"Parameters.DIAG_CheckMode_2"
          ,"Parameters.DIAG_MinThresholdValue_2"
          ,"Parameters.DIAG_EventCategory_2"
          ,"Parameters.STD_LockingState_1"
          ,"Parameters.DIAG_InputSelectorAnalogInput_1"
          ,"Parameters.DIAG_CalculationMode_1"
          ,"Parameters.DIAG_LogicalBlock_1"
          ,"Parameters.DIAG_ScanCycle_1"
          ,"Parameters.DIAG_Hysteresis_1"
          ,"Parameters.DIAG_InputSelectorDigitalInput_1"
          ,"Parameters.DIAG_CheckMode_1"
          ,"Parameters.DIAG_MinThresholdValue_1"
          ,"Parameters.DIAG_ExtDiagAlarmEventClass_1"
          ,"Parameters.DIAG_AlarmDelay_1"
          ,"Parameters.Local_FoamWizardConfigurePFS_1"
          ,"Parameters.DIAG_ResetDragValue_1"
          ,"Parameters.DIAG_EventCategory_1"
          ,"Parameters.DIAG_ResetDragValue_2"
          ,"Parameters.PFS_StateFailsafeMode_1"
          ,"Parameters.PFS_StateMode_1"
          ,"Parameters.Local_FoamOutSignalInvert_1"
          ,"Parameters.PulseFrequencyState_ActInstance"
          ,"Parameters.PFS_StateValueSelector_1"
          ,"Parameters.PFS_OutSignalInvert_1"
          ,"Parameters.Local_BuildupWizardConfigurePFS_1"
        })
,new DependencyAttribute(typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_PrintableDep),new string[]{
          "Parameters.DIAG_Unit_1"
          ,"Parameters.Local_BuildUpDetectionWizardDefaultVal_1"
          ,"Parameters.DIAG_MaxThresholdValue_2"
          ,"Parameters.DIAG_ExtDiagAlarmEventClass_2"
          ,"Parameters.DIAG_InputSelectorAnalogInput_2"
          ,"Parameters.DIAG_CalculationMode_2"
          ,"Parameters.DIAG_ScanCycle_2"
          ,"Parameters.DIAG_Unit_2"
          ,"Parameters.DIAG_Hysteresis_2"
          ,"Parameters.DIAG_AlarmDelay_2"
          ,"Parameters.DIAG_InputSelectorDigitalInput_2"
          ,"Parameters.DIAG_CheckMode_2"
          ,"Parameters.DIAG_MinThresholdValue_2"
          ,"Parameters.DIAG_EventCategory_2"
          ,"Parameters.STD_LockingState_1"
          ,"Parameters.DIAG_InputSelectorAnalogInput_1"
          ,"Parameters.DIAG_CalculationMode_1"
          ,"Parameters.DIAG_LogicalBlock_1"
          ,"Parameters.DIAG_ScanCycle_1"
          ,"Parameters.DIAG_Hysteresis_1"
          ,"Parameters.DIAG_InputSelectorDigitalInput_1"
          ,"Parameters.DIAG_CheckMode_1"
          ,"Parameters.DIAG_MinThresholdValue_1"
          ,"Parameters.DIAG_ExtDiagAlarmEventClass_1"
          ,"Parameters.DIAG_AlarmDelay_1"
          ,"Parameters.Local_FoamWizardConfigurePFS_1"
          ,"Parameters.DIAG_ResetDragValue_1"
          ,"Parameters.DIAG_EventCategory_1"
          ,"Parameters.DIAG_ResetDragValue_2"
          ,"Parameters.PFS_StateFailsafeMode_1"
          ,"Parameters.PFS_StateMode_1"
          ,"Parameters.Local_FoamOutSignalInvert_1"
          ,"Parameters.PulseFrequencyState_ActInstance"
          ,"Parameters.PFS_StateValueSelector_1"
          ,"Parameters.PFS_OutSignalInvert_1"
          ,"Parameters.Local_BuildupWizardConfigurePFS_1"
        })
,new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMP_178452557_1677632243_1_Container",typeof(Online_BuildUpDetectionFMP_178452557_1677632243_1_MenuItemsList))

,new ConstantLabelAttribute("DeviceModelResources","BuildUpDetection","e5fe02f1-4e3a-f942-aa97-cbeadf8ab0a0","Build-up detection","no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Returns the attributes for a step-by-step menu labelled "Simulation 1", at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_181464123_1586379683_1_Attrs()
    {
      // Same five-attribute shape as the analog input pages plus the user-level rule, with the key
      // "SimulationX_1" in DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage1_181464123_1586379683_1_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","d59696a6-f8f8-c0ab-c57f-b2d3caada5c1","Simulation 1","Tooling Page #44")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

    /// <summary>
    /// Returns the attributes for a step-by-step menu labelled "Device information 1", the last
    /// menu built in this class part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_187316632_1003199969_1_Attrs()
    {
      // Follows the step-by-step pattern: constraint, style, read-write access, the
      // DeviceInfoPage1 MenuItemsList type, the "DeviceInformationX_1" label and a level-1 user
      // rule.
      return new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StepByStep)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList ))
,new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","0e000716-584d-29d0-bc74-7ed9b2a3c5a4","Device information 1","Tooling Page #36.1")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }

  }
}
#pragma warning restore 0618
