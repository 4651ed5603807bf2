namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_OutputValue_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_OutputValue_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5_0001 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
      // The mapping is registered as an argument before it is read, so a change to it triggers
      // this rule again.
      calcInfo.CheckArgument(DIO_OutputMapping_5_0001);
      // Only mapping 1448 shows the output value. The input rules use 1447 and 1449, so the output
      // and input parameters are never visible at the same time.
      if (DIO_OutputMapping_5_0001.Value == 1448)
      {
        // IsPrintable is always set to the same value as IsVisible, so hidden parameters are also
        // left out of printouts.
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_OutputFeedback_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_OutputFeedback_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5_0001 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
      calcInfo.CheckArgument(DIO_OutputMapping_5_0001);
      // This uses the same single-value test as the output value, so the feedback is shown exactly
      // when the output value is.
      if (DIO_OutputMapping_5_0001.Value == 1448)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_InputValue_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_InputValue_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5_0001 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
      calcInfo.CheckArgument(DIO_OutputMapping_5_0001);
      // Two mapping values count as input: 1447 and 1449. Any other value, including 1448, hides
      // the input value.
      if ((DIO_OutputMapping_5_0001.Value == 1447 || DIO_OutputMapping_5_0001.Value == 1449))
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_DampingFactor_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// DIO_Enables_5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_DampingFactor_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
      // Argument order matters: index 0 is the mapping and index 1 is the enable flags, matching
      // the Refers-to list above.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DIO_Enables_5 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // This parameter is shown for every mapping except 32852. Unlike the input and output rules,
      // this is an exclusion test, so mapping values not listed elsewhere also show it.
      if (DIO_OutputMapping_5.Value != 32852)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      // Validity is checked after IsVisible and IsPrintable have both been set, so the check sees
      // the final pair.
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
      #region WriteProtection
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_DampingFactor_5 start WriteProtection Dependency");
      // The enable flags are registered after the visibility check, so only the write-protection
      // part depends on them.
      calcInfo.CheckArgument(DIO_Enables_5);
      // Writable only while bits 1024, 512 and 4096 of the enable flags are all clear. Any one of
      // them set is enough to lock the parameter. For example, 1024 | 4096 = 5120 locks it, and
      // 256 leaves it writable.
      if ((((DIO_Enables_5.Value & 1024) != 1024) && (((DIO_Enables_5.Value & 512) != 512) && ((DIO_Enables_5.Value & 4096) != 4096))))
      {
        _TempValueDO.IsDeviceWritable = true;
      }
      else
      {
        _TempValueDO.IsDeviceWritable = false;
      };
      calcInfo.CheckAttribute(_TempValueDO, "Handling");
      #endregion
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_FilterHysteresis_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// DIO_Enables_5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_FilterHysteresis_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DIO_Enables_5 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // This is the same exclusion test as the damping factor rule: every mapping except 32852
      // shows the parameter.
      if (DIO_OutputMapping_5.Value != 32852)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
      #region WriteProtection
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_FilterHysteresis_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(DIO_Enables_5);
      // This uses the same three-bit lock as the damping factor rule (1024, 512, 4096). Changing
      // the mask in one filter rule without the others would let the filter settings lock
      // differently.
      if ((((DIO_Enables_5.Value & 1024) != 1024) && (((DIO_Enables_5.Value & 512) != 512) && ((DIO_Enables_5.Value & 4096) != 4096))))
      {
        _TempValueDO.IsDeviceWritable = true;
      }
      else
      {
        _TempValueDO.IsDeviceWritable = false;
      };
      calcInfo.CheckAttribute(_TempValueDO, "Handling");
      #endregion
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_InputDutyCycle_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_InputDutyCycle_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // This uses the same input test as the input value rule, so the duty cycle appears and
      // disappears together with it.
      if ((DIO_OutputMapping_5.Value == 1447 || DIO_OutputMapping_5.Value == 1449))
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_InputFrequency_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_InputFrequency_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // This uses the same input test as the input value and duty cycle rules (1447 or 1449).
      if ((DIO_OutputMapping_5.Value == 1447 || DIO_OutputMapping_5.Value == 1449))
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_RL1Feedback_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_RL1Feedback_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // Relay 1 feedback follows the same output test (mapping 1448) as the output value.
      if (DIO_OutputMapping_5.Value == 1448)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_RL2Feedback_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_RL2Feedback_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // Relay 2 feedback follows the same output test (mapping 1448) as relay 1.
      if (DIO_OutputMapping_5.Value == 1448)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_FilterWindow_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// DIO_Enables_5
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_FilterWindow_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DIO_Enables_5 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // This is the same exclusion test as the other filter settings: the parameter is hidden only
      // for mapping 32852.
      if (DIO_OutputMapping_5.Value != 32852)
      {
        _TempValueDO.IsVisible = true;
        _TempValueDO.IsPrintable = true;
      }
      else
      {
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
      #region WriteProtection
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_FilterWindow_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(DIO_Enables_5);
      // This uses the same three-bit lock as the other filter rules. For example, Value 4096 alone
      // makes the window read-only.
      if ((((DIO_Enables_5.Value & 1024) != 1024) && (((DIO_Enables_5.Value & 512) != 512) && ((DIO_Enables_5.Value & 4096) != 4096))))
      {
        _TempValueDO.IsDeviceWritable = true;
      }
      else
      {
        _TempValueDO.IsDeviceWritable = false;
      };
      calcInfo.CheckAttribute(_TempValueDO, "Handling");
      #endregion
    }
  }

  /// <summary>
  /// Dependency class for the parameter DIO_BlockEnable_5 dependency on the mode
  /// </summary>
  public class DIO_BlockEnable_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to test for the mode
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // This rule takes no arguments; it reads only the online state of its own data object
      // through calcInfo.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      // Only the offline case is handled here: writing to the device is then refused. When the
      // parameter is online, IsDeviceWritable is left as it was.
      if ((calcInfo.IsParameterOnline(_TempValueDO) == false))
      {
        _TempValueDO.IsDeviceWritable = false;
      }
    }
  }

  /// <summary>
  /// Dependency class for the visibility of the parameter DIO_UsedForSIL_5
  /// Depends on any operation of instance __GlobalDIO__5 within this block.
  /// </summary>
  /// <remarks>
  /// Refers to:
  /// __DIO_OutputMapping__5
  /// DIO_Enables_5
  /// DIO_DI_Mode_Status
  /// Is referred by:
  /// none
  /// </remarks>
  public class DIO_UsedForSIL_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Implementation of DoCalculate to set up the parameter
    /// </summary>
    /// <param name="calcInfo">Dependency information to evaluate dependencies and to determine necessary dependencies</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _TempValueDO = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OutputMapping_5 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DIO_Enables_5 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
      // Index 2 is a 32-bit bit-enumerated status, unlike the 16-bit enable flags at index 1.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DIO_DI_Mode_Status = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
      // Both arguments of the visibility rule are registered before the test, so a change to
      // either one triggers recalculation.
      calcInfo.CheckArgument(DIO_DI_Mode_Status);
      calcInfo.CheckArgument(DIO_OutputMapping_5);
      // Visibility needs two things. First, one of the mode status bits 8 or 16 (bits 3 and 4 of
      // the 32-bit status) must be set. Second, the mapping must equal 1448. For example, status
      // 24 with mapping 1448 shows the parameter, and status 4 hides it whatever the mapping is.
      if (((((DIO_DI_Mode_Status.Value & 8) == 8)) 
                  || (((DIO_DI_Mode_Status.Value & 16) == 16))))
      {
        // This inner test matches the one used for the output value and feedback parameters, so
        // this parameter only appears together with them.
        if ((DIO_OutputMapping_5.Value == 1448))
        {
          _TempValueDO.IsVisible = true;
          _TempValueDO.IsPrintable = true;
        }
        else
        {
          _TempValueDO.IsVisible = false;
          _TempValueDO.IsPrintable = false;
        }
      }
      else
      {
        // Without either mode bit, the parameter is hidden even when the mapping is 1448.
        _TempValueDO.IsVisible = false;
        _TempValueDO.IsPrintable = false;
      }
      calcInfo.CheckAttribute(_TempValueDO, "Validity");
      #region WriteProtection
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_UsedForSIL_5 start WriteProtection Dependency");
      // The enable flags are registered only here, in the write-protection part. Visibility does
      // not depend on them.
      calcInfo.CheckArgument(DIO_Enables_5);
      // Writable only while all three enable bits are clear: bit 10 (1024), bit 9 (512) and bit 12
      // (4096). For example, Value 0x0200 = 512 sets bit 9 and locks the parameter. Value 0x0800 =
      // 2048 touches none of the three, so writing stays allowed. The nested parentheses still
      // form one plain AND of three clear-bit tests.
      if ((((DIO_Enables_5.Value & 1024) != 1024) && (((DIO_Enables_5.Value & 512) != 512) && ((DIO_Enables_5.Value & 4096) != 4096))))
      {
        _TempValueDO.IsDeviceWritable = true;
      }
      else
      {
        _TempValueDO.IsDeviceWritable = false;
      };
      // "Handling" is checked separately from "Validity", so the visibility result and the
      // writability result are reported as separate attribute groups.
      calcInfo.CheckAttribute(_TempValueDO, "Handling");
      #endregion
    }
  }
}
