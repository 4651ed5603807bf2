using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Controls unit list entry 711 from the device class, which is read as a 32-bit integer here.
  /// </summary>
  public class HD_ValueQVunit_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDEnumerated16DataObject objectToRecalculate = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject HartDeviceClass = this._arguments[0] as EDDI32DataObject;


      Log.Debug(this, "Parameter: HD_ValueQVunit_13 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(HartDeviceClass);
      // At 5 or above the entry is enabled, below it disabled. For example, 4 disables it. Both
      // branches write, so the entry follows every change.
      if (HartDeviceClass.Value >= 5)
      {
          objectToRecalculate.SetItemValidity((uint)711, true); 
      }
      else
      {
          objectToRecalculate.SetItemValidity((uint)711, false); 
      }
      
      calcInfo.CheckAttribute(objectToRecalculate, "EDDEnumerationlist");
    }
  }
}
