/*
 * Decides, for each named device parameter, whether it is shown, printed and writable on the
 * device. Each DoCalculate casts its own DataObject and reads its inputs from _arguments by fixed
 * position, so the order of the supplied arguments must match the indices used here. Each class
 * sets IsVisible, and for some also IsPrintable, from enumerated selector values, then calls
 * CheckAttribute with "Validity". Three classes then run a write-protection step: it clears
 * IsDeviceWritable when any of the lock bits 0x0400, 0x0200 or 0x1000 is set in IM_Write_Locking,
 * and it calls CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.BulkData;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Validation;


using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Shows and prints the float parameter only while argument 0 equals 0x6F7 or 0x6F9; for example,
  /// 0x6F8 hides it. Writability is not touched here.
  /// </summary>
  public class AIO_AI_ValueMA_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject must be an EDDFloatDataObject and argument 0 an EDDEnumerated16DataObject; with
      // any other type the as cast yields null instead of throwing.
      EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject AIO_AI_Current_1 = _arguments[0] as EDDEnumerated16DataObject;
      
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
      calcInfo.CheckArgument(AIO_AI_Current_1);

      if ((AIO_AI_Current_1.Value == 0x6F7) || (AIO_AI_Current_1.Value == 0x6F9))
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
   
      // Called only after IsVisible and IsPrintable hold their final values for this pass.
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }


  /// <summary>
  /// Visibility follows argument 0, where 0x6F8 or 0x617 shows the parameter; writability follows
  /// the lock bits in argument 1 and whether the parameter is online.
  /// </summary>
  public class AIO_OutOfRangeMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
    
     EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject AIO_AI_Current_1 = _arguments[0] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject IM_Write_Locking = _arguments[1] as EDDBitEnumerated16DataObject;

     if (!calcInfo.IsParameterOnline(dataObject))
     {
       dataObject.IsDeviceWritable = false;
     }
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
      calcInfo.CheckArgument(AIO_AI_Current_1);

      if ((AIO_AI_Current_1.Value == 0x6F8) || (AIO_AI_Current_1.Value == 0x617))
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
     
      #region write protection
      Log.Debug(this, "Parameter: AIO_OutOfRangeMode_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(IM_Write_Locking);

      // All three masks must be clear for writing to be allowed. A Value of 0x0100 passes, while
      // 0x0600 fails because bit 0x0400 (and 0x0200) is set.
      if (
          (IM_Write_Locking.Value & 0x0400) != 0x0400 &&
          (IM_Write_Locking.Value & 0x0200) != 0x0200 &&
          (IM_Write_Locking.Value & 0x1000) != 0x1000
         )
      {
        // Even with no lock bit set, an offline parameter stays not device-writable.
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
        else
        {
          dataObject.IsDeviceWritable = true;
        }
   
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
 
      // Called with "Handling" after IsDeviceWritable is final, just as the Validity call follows
      // the visibility flags.
      calcInfo.CheckAttribute(dataObject, "Handling");    
      #endregion write protection   

    }
  }

  
  /// <summary>
  /// Uses four positional arguments: errors at 0, out-of-range mode at 1, current at 2 and write
  /// locking at 3. Reordering them swaps the values being compared without any error.
  /// </summary>
  public class AIO_ErrorValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
    
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Errors_1 = _arguments[0] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject AIO_OutOfRangeMode_1 = _arguments[1] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject AIO_AI_Current_1 = _arguments[2] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject IM_Write_Locking = _arguments[3] as EDDBitEnumerated16DataObject;

     Log.Debug(this, "IsVisible Dependency: IsAnalogIOErrorModeCustom");
     calcInfo.CheckArgument(AIO_AI_Errors_1);
     calcInfo.CheckArgument(AIO_AI_Current_1);

     // Both conditions must hold. Errors 0x804D with Current 0x617 shows the value, while Errors
     // 0x804D with Current 0x6F7 hides it.
     if (
          (AIO_AI_Errors_1.Value == 0x804D)
          &&
          ((AIO_AI_Current_1.Value == 0x6F8) || (AIO_AI_Current_1.Value == 0x617))
       )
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
     
      #region write protection
      Log.Debug(this, "Parameter: AIO_ErrorValue_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(IM_Write_Locking);

      if (
          (IM_Write_Locking.Value & 0x0400) != 0x0400 &&
          (IM_Write_Locking.Value & 0x0200) != 0x0200 &&
          (IM_Write_Locking.Value & 0x1000) != 0x1000
         )
      {      
        Log.Debug(this, "Parameter: AIO_ErrorValue_1 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
        calcInfo.CheckArgument(AIO_AI_Current_1);
        calcInfo.CheckArgument(AIO_OutOfRangeMode_1);
        calcInfo.CheckArgument(IM_Write_Locking);

        // Unlike the other write-protection steps, this one does not consult IsParameterOnline. It
        // also requires the out-of-range mode to differ from 0x80DD, so Current 0x6F8 with mode
        // 0x80DD leaves the value not writable.
        if (((AIO_AI_Current_1.Value == 0x6F8) || (AIO_AI_Current_1.Value == 0x617))
            && AIO_OutOfRangeMode_1.Value != 0x80DD
           )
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
      #endregion write protection   

    }
  }

  /// <summary>
  /// Visibility here works by exclusion: the enumeration is shown for every value of argument 0
  /// except 0x614 and 0x618, so any other value, expected or not, makes it visible.
  /// </summary>
  public class AIO_AI_EventType_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
    
     EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject IM_Write_Locking = _arguments[1] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
     {
       dataObject.IsDeviceWritable = false;
     }
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOEnabled");
      calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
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
      
      #region write protection
      Log.Debug(this, "Parameter: AIO_AI_EventType_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(IM_Write_Locking);

      // Same lock-bit rule as the out-of-range mode: writable only when bits 0x0400, 0x0200 and
      // 0x1000 are all clear and the parameter is online.
      if (
          (IM_Write_Locking.Value & 0x0400) != 0x0400 &&
          (IM_Write_Locking.Value & 0x0200) != 0x0200 &&
          (IM_Write_Locking.Value & 0x1000) != 0x1000
         )
      {
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
        else
        {
          dataObject.IsDeviceWritable = true;
        }
   
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
 
      calcInfo.CheckAttribute(dataObject, "Handling");    
      #endregion write protection   

    }
  }

  /// <summary>
  /// The four calibration-point classes share one rule: visible unless argument 0 is 0x614 or
  /// 0x618. They leave IsPrintable and IsDeviceWritable unchanged and run no write-protection step.
  /// </summary>
  public class AIO_CalibrationPoint1X_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
     calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      // Example: an Enable value of 0x614 hides the point, while 0x615 shows it.
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }

  /// <summary>
  /// Applies the same visibility rule as the first calibration point to this float parameter,
  /// leaving printability and writability as they are.
  /// </summary>
  public class AIO_CalibrationPoint1Y_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
     calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }

  /// <summary>
  /// Same exclusion of 0x614 and 0x618 as the other calibration points; only IsVisible changes
  /// before the Validity check.
  /// </summary>
  public class AIO_CalibrationPoint2X_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
     calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }

  /// <summary>
  /// Last of the four calibration-point rules. Any Enable value other than 0x614 or 0x618 makes
  /// this point visible.
  /// </summary>
  public class AIO_CalibrationPoint2Y_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
     calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }


}
