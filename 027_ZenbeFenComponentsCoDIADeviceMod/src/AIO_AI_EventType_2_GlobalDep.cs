// Written for part 027 from its sibling AIO_AI_EventType_1_GlobalDep (same dependency arguments), for AIO_AI_EventType_2.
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
  /// Controls visibility, printability and write access of the event type. Arguments are the enable
  /// selection at index 0 and the write-lock bits at index 1.
  /// </summary>
  public class AIO_AI_EventType_2_GlobalDep : AttributeDependency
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
     
      // The event type is hidden only for enable codes 0x614 and 0x618; every other value,
      // including unlisted ones, shows it.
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
      Log.Debug(this, "Parameter: AIO_AI_EventType_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(IM_Write_Locking);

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
}
