/*
 * Defines part of the partial DatasetParameterContainer class as private static factory methods,
 * one per float device parameter, that build that parameter's decorator metadata. Each call builds
 * and returns a new DataObjectDecoratorAttributeBase array, so no attribute instance is shared
 * between calls or parameters. The attributes combine several kinds of metadata: the HART
 * communication number, visibility, help link and text, default, allowed range, edit display
 * format, unit, a FloatMinMaxRule constraint, dependencies on other parameters named by string,
 * dataset affinity, a localized label and the user level. Dependency and refresh lists match other
 * parameters by exact name, so renaming a parameter means updating these strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.ProtocolSpecific;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  //************** Start of container ***************
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    //********* Start of dictionary item declarations ***********

    private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
    {
      // Builds the metadata for FLOW_MeasVarMonitoringDelay_1. The range is 0.0 to 100.0 and the
      // constant default is 1.0, which lies inside that range. Its dependency type receives
      // FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1 by name. The label's default text
      // and its last argument differ ("Response time empty pipe detection" versus "Delay time for
      // measured variable monitoring"), so a text search may need to cover both.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x013B),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
        new ConstantFloatDefaultAttribute((float)1.0),
        new ConstantRangeAttribute((float) 0.0, (float) 100.0),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e9e19df7-0c8f-4e3c-5380-8e524069755f", "s", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "9596bf11-5e6d-1218-2e56-344425062969", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
        new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "2f25d85a-3b49-c1ac-c2ee-02b794d2e2c4", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Scale entry for measured value #5. Like the other scale entries (Out3Scale, Out4Scale), it
    /// has a constant default of 1.0 and a lower bound of 0.0, and it carries no unit attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
    {
      // The upper bound 3.40e38 is slightly below float.MaxValue (about 3.4028235e38), so the
      // range is nearly the full positive float span but not exactly it. This entry also depends
      // on MID_TemperatureSensorType_1 as well as the locking state.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x014F),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute((float)1.0),
        new ConstantRangeAttribute((float) 0.0, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new string[] {"STD_LockingState_1", "MID_TemperatureSensorType_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "d7dcd8d4-e1f5-9895-a474-856d4b8a6b51", "Temperature factor", "Scale of measured value #5"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Metadata for FLOW_In3DampingTime_1, labelled "Conductivity damping".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
    {
      // No default attribute is given here, unlike the scale and delay entries. The range is 0.0
      // to 999.9 seconds with the format "6.2f", and the entry depends on
      // MID_ConductivityAvailable_1. Dataset affinity is 3, the same as the delay and
      // pressure-shock entries.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x0155),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
        new ConstantRangeAttribute((float) 0.0, (float) 999.9),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c808897-917a-433a-4676-514678d5d909", "s", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "d4e9e500-f211-b0a4-c4b8-d89bafbda6c1", "Conductivity damping", "no description available"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Offset entry for measured value #5. Unlike its scale partner, it carries a unit (K) and has
    /// no default attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
    {
      // The range -3.40e38 to 3.40e38 is symmetric around zero because an offset may be negative,
      // while the matching scale entry starts at 0.0. The dependency names match FLOW_Out5Scale_1
      // but appear in the same order, not reversed.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x0154),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((float) -3.40e38, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "7576928e-9e85-0b2c-2c17-20ec0c17caf6", "K", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[] {"STD_LockingState_1", "MID_TemperatureSensorType_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d2e2eafa-cf0e-b86b-a2d7-7d6a567d7c3e", "Temperature offset", "Offset of measured value #5"),
        new UserLevelAttribute(1, 2)  
      };
    }


    /// <summary>
    /// FLOW_SimulationValue_1 is the only entry in this file that uses dynamic default, range and
    /// unit attributes instead of constant ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
    {
      // The range uses float.MinValue and float.MaxValue exactly, not the rounded 3.40e38 literals
      // used elsewhere. The dependency list has 21 names: the conductivity, mass-flow and
      // volume-flow values, 16 user factor/offset parameters, the simulation selector and the
      // locking state. RefreshParametersAttribute names both the selector and this parameter
      // itself. This entry has no DatasetAffinityAttribute.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x013D),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
        new DynamicFloatDefaultAttribute((float)0.0),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "8591ab9e-8f85-1849-74a3-96732b2c2536", "unit", "UNIT"),
        new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {"SU_Conductivity_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"}),
        new RefreshParametersAttribute(new string[]{"FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "5443ebdb-fc11-ac8d-bdf7-d3bd8dd4bae0", "Value process variable", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "4b3c2462-04df-a0ac-c9d2-e094c8c7ceec", "Enter the simulation value for the selected process variable", "no description available"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Scale entry for measured value #4, labelled "Corrected volume flow factor".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
    {
      // Unlike most entries here, there is no NotVisibleAttribute, and the only dependency is
      // STD_LockingState_1. The range and default match the other scale entries: 0.0 to 3.40e38
      // with a default of 1.0.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x014E),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute((float)1.0),
        new ConstantRangeAttribute((float) 0.0, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "cfcfb9fa-ef0a-6a87-84f2-f9e13c877651", "Corrected volume flow factor", "Scale of measured value #4"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Offset entry for measured value #4. It pairs with FLOW_Out4Scale_1 and likewise has no
    /// NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
    {
      // The unit is Nm³/s, and the resource key contains the same non-ASCII characters. The only
      // dependency is the locking state, as in the matching scale entry.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x0153),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((float) -3.40e38, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "7576928e-9e85-0b2c-2f84-401c7f17c9f6", "Nm³/s", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "d3dadddb-ec17-c947-a3b8-fad4cc6e7948", "Corrected volume flow offset", "Offset of measured value #4"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Metadata for FLOW_PressureShockSuppression_1, a time value in seconds with the range 0.0 to
    /// 100.0 and the format "6.1f", the same as the monitoring delay.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
    {
      // It depends on FLOW_FlowMonitoringSelector_1, not the measured-variable selector used by
      // the delay entry. The help resource key is spelled "PressureShockSupression_TT" and must be
      // referenced exactly as written.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x0138),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
        new ConstantRangeAttribute((float) 0.0, (float) 100.0),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "edf1f2db-c3f4-b038-348c-905e7b6d7c8e", "s", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "5e555761-2142-32ea-2e2d-7454366934e1", "Pressure shock suppression", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "5d485532-3565-0010-0d73-6d435c32244b", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Scale entry for measured value #3, labelled "Conductivity factor". It gates on
    /// MID_ConductivityAvailable_1 as well as the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
    {
      // The HART numbers of the scale entries for values #3, #4 and #5 run in sequence: 0x014D,
      // 0x014E, 0x014F. The offsets run 0x0152, 0x0153, 0x0154.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x014D),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
        new ConstantFloatDefaultAttribute((float)1.0),
        new ConstantRangeAttribute((float) 0.0, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "d8d3e708-c6f3-879a-90f0-86615b7b7e44", "Conductivity factor", "Scale of measured value #3"),
        new UserLevelAttribute(1, 2)  
      };
    }

    /// <summary>
    /// Offset entry for measured value #3, with the unit S/m. It has the same dependency names as
    /// FLOW_Out3Scale_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
    {
      // Like the other offsets, this entry has no default attribute and uses a dataset affinity of
      // 1. Every method in this file passes the same 1E-05 argument to FloatMinMaxRule and the
      // same user levels (1, 2).
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(0x0152),
        new NotVisibleAttribute(),        
        new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
        new ConstantRangeAttribute((float) -3.40e38, (float) 3.40e38),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "7576928e-9e85-0b2c-3446-8dec0c17c8f6", "S/m", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
        new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c7e3e10a-f9f6-b85e-b0b7-fb6b4a8d6d4f", "Conductivity offset", "Offset of measured value #3"),
        new UserLevelAttribute(1, 2)  
      };
    }
  }
}
