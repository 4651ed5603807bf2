using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Enables unit list entry 711 only for a device class of 5 or more. The class is read as a
  /// 32-bit integer.
  /// </summary>
  public class HD_ValueTVunit_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDEnumerated16DataObject objectToRecalculate = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject HartDeviceClass = this._arguments[0] as EDDI32DataObject;


      Log.Debug(this, "Parameter: HD_ValueTVunit_13 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(HartDeviceClass);
      // For example, class 6 enables the entry and class 3 disables it. Every run writes the
      // entry, so later changes take effect.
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
