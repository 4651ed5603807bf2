using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.BasicTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Calc;
using CoDIA.Extension.Services.RulesAndDependencies;
using CoDIA.Extension.Services.UtilityServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.CDPs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Shows and prints the customer damped turbidity measurement status only when the first argument
  /// holds 9 or 21. Every class in this file tests the same two values, so changing the set of
  /// sensor types means changing all of them alike.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The "as" casts give null rather than throwing when an object has another type, so the type
      // of each target and argument must match how this dependency is set up.
      EDDEnumerated8DataObject outputValue =
        this.DataObject as EDDEnumerated8DataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);


      // Both branches set both flags, so the screen and the printout always agree, and no earlier
      // state survives a recalculation.
      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      // Runs after the flags are set, so the "Validity" check sees the values just assigned.
      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Sets the unit text, visibility and printability of the customer damped turbidity value.
  /// Arguments are read by position: the first is tested against 9 and 21, and the second is the
  /// unit enumeration.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);

      EDDEnumerated16DataObject _arg2 =
        this._arguments[1] as EDDEnumerated16DataObject; //--arguments

      calcInfo.CheckArgument(_arg2);


      // For example, if the current item of the second argument has the description "FNU", Unit
      // becomes "FNU". With no current item, Unit keeps its previous text and is not cleared.
      EnumListItem current = _arg2.GetCurrentItem();
      if (current != null)
      {outputValue.Unit = current.Description;}

      // The unit is set before this test and does not depend on it, so a hidden value already
      // carries the right unit when the first argument changes to 9 or 21.
      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
      // Only the value classes check "Unit", because only they assign it. A class that starts
      // setting Unit needs this call as well.
      calcInfo.CheckAttribute(outputValue, "Unit");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the customer damped turbidity lower range limit only for first-argument
  /// values 9 and 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the customer damped turbidity upper range limit only for first-argument
  /// values 9 and 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}


      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Hides the customer damped turbidity unit selector together with the values it labels, so no
  /// unit can be picked for a value that is not shown.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject outputValue =
        this.DataObject as EDDEnumerated16DataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped turbidity measurement status only for first-argument values 9 and
  /// 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject outputValue =
        this.DataObject as EDDEnumerated8DataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);


      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Sets the unit of the damped turbidity value from the current item of the second argument. It
  /// shows and prints the value only for first-argument values 9 and 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_damped_pv_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);

      EDDEnumerated16DataObject _arg2 =
        this._arguments[1] as EDDEnumerated16DataObject; //--arguments

      calcInfo.CheckArgument(_arg2);


      // With no current item, the unit text stays as it was.
      EnumListItem current = _arg2.GetCurrentItem();
      if (current != null)
      {outputValue.Unit = current.Description;}

      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
      calcInfo.CheckAttribute(outputValue, "Unit");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped turbidity lower range limit only for first-argument values 9 and
  /// 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped turbidity upper range limit only for first-argument values 9 and
  /// 21.
  /// </summary>
  public class meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped temperature measurement status under the same turbidity sensor
  /// condition, not under a separate temperature setting.
  /// </summary>
  public class meas_turbidity08_tu_temperature_damped_measurement_status_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject outputValue =
        this.DataObject as EDDEnumerated8DataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);


      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Sets the unit of the damped temperature value from the current item of the second argument. It
  /// shows and prints the value only for first-argument values 9 and 21.
  /// </summary>
  public class meas_turbidity08_tu_temperature_damped_pv_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);

      EDDEnumerated16DataObject _arg2 =
        this._arguments[1] as EDDEnumerated16DataObject; //--arguments

      calcInfo.CheckArgument(_arg2);


      // With no current item, the unit text stays as it was.
      EnumListItem current = _arg2.GetCurrentItem();
      if (current != null)
      {outputValue.Unit = current.Description;}

      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
      calcInfo.CheckAttribute(outputValue, "Unit");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped temperature lower range limit only for first-argument values 9 and
  /// 21.
  /// </summary>
  public class meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Shows and prints the damped temperature upper range limit only for first-argument values 9 and
  /// 21.
  /// </summary>
  public class meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject outputValue =
        this.DataObject as EDDFloatDataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
  
  /// <summary>
  /// Hides the damped temperature unit selector together with the temperature values it labels.
  /// </summary>
  public class meas_turbidity08_tu_temperature_damped_unit_global_dep : AttributeDependency
  {
    /// <summary>
    /// Calculate
    /// </summary>
    /// <param name="calcInfo">Objects with which the current state of the calculation may be traced</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject outputValue =
        this.DataObject as EDDEnumerated16DataObject; //target object

      EDDEnumerated8DataObject _arg1 =
        this._arguments[0] as EDDEnumerated8DataObject; //--arguments

      calcInfo.CheckArgument(_arg1);



      if (_arg1.Value == 9 || _arg1.Value == 21)
      {outputValue.IsVisible = true;
      outputValue.IsPrintable = true;}
      else
      {outputValue.IsVisible = false;
      outputValue.IsPrintable = false;}

      calcInfo.CheckAttribute(outputValue, "Validity");
    }
  } // End of class
} // End of namespace class
