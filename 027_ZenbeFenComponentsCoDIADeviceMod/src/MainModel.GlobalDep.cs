/*
 * Recomputes the display and editing attributes of device parameters. Each class overrides
 * DoCalculate to read the data object it governs and a fixed list of argument objects taken by
 * position. From the arguments' current values it then sets visibility, printability, device
 * writability, unit, range, number formats or enumeration item validity. The classes share no
 * state, and each works only on its own DataObject and _arguments. Each method calls CheckArgument
 * on an argument before using it, sets the affected properties, then calls CheckAttribute with the
 * name of the attribute group it just wrote. In five of the classes, two bits of the
 * HD_ParamDeviceStatus bit enumeration gate writability.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.BitEnums;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ConversionHelper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConversionHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Data;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.GlobalTextService;





namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  //============================================================================================
  // Global Dependency HD_NMTOutputAtError_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTOutputAtError_4_GlobalDep.</summary>
  public class HD_NMTOutputAtError_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // Arguments are taken by index, so the order in which _arguments is filled must match these
      // positions; the trailing comments name the parameter expected in each slot. Each as cast
      // yields null if the slot holds an object of another type.
      EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;	//HD_NMTOutputAtError_4
      EDDBitEnumerated16DataObject param1 = _arguments[1] as EDDBitEnumerated16DataObject;	//HD_ParamDeviceStatus

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
      calcInfo.CheckArgument(param0);
      // Visibility and printability always move together. Both are true only when the enumeration
      // value is exactly 0x8172; any other value, including zero, hides the object and leaves it
      // out of printing.
      if (((param0.Value == 0x8172))) 
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      // "Validity" is reported after both IsVisible and IsPrintable are assigned, in the same way
      // that "Handling" follows the IsDeviceWritable assignments below.
      calcInfo.CheckAttribute(dataObject, "Validity");


      Log.Debug(this, "Parameter: HD_NMTOutputAtError_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(param1);
      // Writability may depend on param0 only when neither bit 0x0100 nor bit 0x0200 is set in the
      // status value. For example, a status of 0x0100 or 0x0300 fails this test and forces
      // IsDeviceWritable to false, while 0x0400 passes and falls through to the inner check.
      if (((((param1.Value & 0x0100)) != 0x0100) && (((param1.Value & 0x0200)) != 0x0200))) 
      {
        Log.Debug(this, "Parameter: HD_NMTOutputAtError_4 start IsWriteable Dependency: IsNMTDeviceConfiguring");
        calcInfo.CheckArgument(param0);
        // This is the same test as the visibility branch, so while the status allows writing, the
        // object is writable exactly when it is visible.
        if (((param0.Value == 0x8172))) 
        {							
          dataObject.IsDeviceWritable = true;
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
      }
      else
      {						
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTSelectElement_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTSelectElement_4_GlobalDep.</summary>
  public class HD_NMTSelectElement_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
      // The three slots hold a U16 selector, the enumeration compared with 0x8172, and the status
      // bit enumeration. Only the third one gates writability.
      EDDU16DataObject param0 = _arguments[0] as EDDU16DataObject;	//HD_NMTElementTemp_4
      EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;	//HD_NMTOutputAtError_4
      EDDBitEnumerated16DataObject param2 = _arguments[2] as EDDBitEnumerated16DataObject;	//HD_ParamDeviceStatus

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
      calcInfo.CheckArgument(param0);
      calcInfo.CheckArgument(param1);
      // Both conditions must hold: param0 must equal one of the four listed values, and param1
      // must equal 0x8172. For example, param0 = 0x11BA with param1 = 0x8172 shows the object,
      // while param0 = 0x11B9 hides it whatever param1 holds.
      if ((((param0.Value == 0x11B8)) || ((param0.Value == 0x11BA)) || ((param0.Value == 0x11BE)) || ((param0.Value == 0x11C3))) && ((param1.Value == 0x8172)))
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Validity");


      Log.Debug(this, "Parameter: HD_NMTSelectElement_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(param2);
      // The status bits are tested first. If either bit is set, the membership test below is never
      // reached and the object stays read-only on the device.
      if (((((param2.Value & 0x0100)) != 0x0100) && (((param2.Value & 0x0200)) != 0x0200))) 
      {
        Log.Debug(this, "Parameter: HD_NMTSelectElement_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(param0);
        calcInfo.CheckArgument(param1);
        // This repeats the visibility condition, so when the status allows writing, writability
        // follows visibility exactly.
        if ((((param0.Value == 0x11B8)) || ((param0.Value == 0x11BA)) || ((param0.Value == 0x11BE)) || ((param0.Value == 0x11C3))) && ((param1.Value == 0x8172)))
        {							
          dataObject.IsDeviceWritable = true;
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
      }
      else
      {						
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTZeroAdjust_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTZeroAdjust_4_GlobalDep.</summary>
  public class HD_NMTZeroAdjust_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // The two slots hold an enumeration whose current item supplies the unit text and the status
      // bit enumeration. This class has no visibility rule, so IsVisible and IsPrintable keep
      // their previous values.
      EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;	//HD_NMTZeroAdjustUnit_4
      EDDBitEnumerated16DataObject param1 = _arguments[1] as EDDBitEnumerated16DataObject;	//HD_ParamDeviceStatus

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(param0);
      // The unit comes from the Description of the enumeration's current item, not from its
      // numeric Value. When GetCurrentItem returns null, the previous Unit is kept and only an
      // error naming param0's Tag is logged.
      EnumListItem temp__branch_12_expr_0 = param0.GetCurrentItem();
      if (temp__branch_12_expr_0 != null)
      {
        dataObject.Unit = temp__branch_12_expr_0.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + param0.Tag);
      }

      // The range is fixed at ±3.0E+38, just inside the single-precision limit of about 3.4E+38,
      // so it does not follow the selected unit. It is assigned even when the unit lookup returned
      // null.
      dataObject.Min = -3.0E+38F;
      dataObject.Max = 3.0E+38F;
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");
      

      Log.Debug(this, "Parameter: HD_NMTZeroAdjust_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(param1);
      // Here writability depends only on the two status bits: both clear gives true and either set
      // gives false. No visibility condition takes part.
      if (((((param1.Value & 0x0100)) != 0x0100) && (((param1.Value & 0x0200)) != 0x0200))) 
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {						
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTGainAdjust_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTGainAdjust_4_GlobalDep.</summary>
  public class HD_NMTGainAdjust_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // These are the same slots as in HD_NMTSelectElement_4_GlobalDep, applied to a float data
      // object. For identical arguments, the two objects get identical visibility and writability.
      EDDU16DataObject param0 = _arguments[0] as EDDU16DataObject;	//HD_NMTElementTemp_4
      EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;	//HD_NMTOutputAtError_4
      EDDBitEnumerated16DataObject param2 = _arguments[2] as EDDBitEnumerated16DataObject;	//HD_ParamDeviceStatus

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
      calcInfo.CheckArgument(param0);
      calcInfo.CheckArgument(param1);
      // Membership in the four values and equality with 0x8172 must both be true; failing either
      // one hides the object and excludes it from printing.
      if ((((param0.Value == 0x11B8)) || ((param0.Value == 0x11BA)) || ((param0.Value == 0x11BE)) || ((param0.Value == 0x11C3))) && ((param1.Value == 0x8172)))
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Validity");


      Log.Debug(this, "Parameter: HD_NMTGainAdjust_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(param2);
      // If either status bit is set, the object is read-only on the device no matter what param0
      // and param1 hold.
      if (((((param2.Value & 0x0100)) != 0x0100) && (((param2.Value & 0x0200)) != 0x0200))) 
      {
        Log.Debug(this, "Parameter: HD_NMTGainAdjust_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(param0);
        calcInfo.CheckArgument(param1);
        if ((((param0.Value == 0x11B8)) || ((param0.Value == 0x11BA)) || ((param0.Value == 0x11BE)) || ((param0.Value == 0x11C3))) && ((param1.Value == 0x8172)))
        {							
          dataObject.IsDeviceWritable = true;
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
      }
      else
      {						
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTElementTemp_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTElementTemp_4_GlobalDep.</summary>
  public class HD_NMTElementTemp_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // The first slot selects the number format and the second supplies the unit text, so they
      // are used in reverse order below: param1 for the unit first, then param0 for the formats.
      EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;	//HD_NMTElementTempUnit_4
      EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;	//HD_NMTSelectElement_4

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(param1);
      // When the current item is null, the unit stays unchanged and only an error naming param1's
      // Tag is logged. The method still goes on to set the formats.
      EnumListItem temp__branch_10_expr_0 = param1.GetCurrentItem();
      if (temp__branch_10_expr_0 != null)
      {
        dataObject.Unit = temp__branch_10_expr_0.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + param1.Tag);
      }

      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
      calcInfo.CheckArgument(param0);
      // Five enumeration values map to a fixed width of 6 with 0 to 4 decimals; for example,
      // 0x816E gives "6.2f". There is no default case, so any other value leaves DisplayFormat and
      // EditFormat as they were.
      switch (param0.Value)
      {
        case 0x816C:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 0x816D:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f";
          break;
        case 0x816E:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 0x816F:
          dataObject.DisplayFormat = "6.3f";
          dataObject.EditFormat = "6.3f";
          break;
        case 0x8170:
          dataObject.DisplayFormat = "6.4f";
          dataObject.EditFormat = "6.4f";
          break;

      }
      // Both format attributes are reported even when no case matched and the formats were left
      // unchanged.
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTElementPos_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTElementPos_4_GlobalDep.</summary>
  public class HD_NMTElementPos_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // The three slots hold the format selector, the unit source and the status bits. This class
      // combines the unit and range rule, the status-only writability rule and the format switch.
      EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;	//HD_NMTElementPosUnit_4
      EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;	//HD_NMTSelectElement_4
      EDDBitEnumerated16DataObject param2 = _arguments[2] as EDDBitEnumerated16DataObject;	//HD_ParamDeviceStatus

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(param1);
      EnumListItem temp__branch_10_expr_0 = param1.GetCurrentItem();
      if (temp__branch_10_expr_0 != null)
      {
        dataObject.Unit = temp__branch_10_expr_0.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + param1.Tag);
      }

      // This is the same fixed range as in HD_NMTZeroAdjust_4_GlobalDep. It does not depend on the
      // unit and is set even if the unit lookup failed.
      dataObject.Min = -3.0E+38F;
      dataObject.Max = 3.0E+38F;
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");
      

      Log.Debug(this, "Parameter: HD_NMTElementPos_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(param2);
      // Both status bits clear makes the object writable; either bit set makes it read-only. For
      // example, a status of 0x0200 gives false.
      if (((((param2.Value & 0x0100)) != 0x0100) && (((param2.Value & 0x0200)) != 0x0200))) 
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {						
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
      calcInfo.CheckArgument(param0);
      // The format switch runs after "Handling" is reported and uses the same five cases as
      // HD_NMTElementTemp_4_GlobalDep. An unlisted value keeps the previous formats.
      switch (param0.Value)
      {
        case 0x816C:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 0x816D:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f";
          break;
        case 0x816E:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 0x816F:
          dataObject.DisplayFormat = "6.3f";
          dataObject.EditFormat = "6.3f";
          break;
        case 0x8170:
          dataObject.DisplayFormat = "6.4f";
          dataObject.EditFormat = "6.4f";
          break;

      }
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }

  }

  //============================================================================================
  // Global Dependency HD_NMTZeroAdjustUnit_4_GlobalDep
  //============================================================================================
  /// <summary>The Global Dependency HD_NMTZeroAdjustUnit_4_GlobalDep.</summary>
  public class HD_NMTZeroAdjustUnit_4_GlobalDep : AttributeDependency
  {
    /// <summary>Do the real calculation.</summary>
    /// <param name="calcInfo">
    /// Container for holding all information gathered during the device model creation process.
    /// </param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // cast data object to correct data object type
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // A single I32 argument decides whether one item of this object's own enumeration list is
      // valid.
      EDDI32DataObject param0 = _arguments[0] as EDDI32DataObject;	//EDD_DevRevisionSupported

      Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_4 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(param0);
      // Values of 5 and above mark item 0x02C7 valid, and anything lower, including zero and
      // negative values, marks it invalid. For example, 4 makes it invalid while 5 or 6 make it
      // valid. No other item in the list is changed.
      if (((param0.Value >= 5))) 
      {
        dataObject.SetItemValidity(0x02C7, true);
      }
      else
      {
        dataObject.SetItemValidity(0x02C7, false);
      }

      // "EDDEnumerationlist" is reported after SetItemValidity, whichever of the two branches ran.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }

  }
}
