using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Shows this value only for device class 742. Every other class hides it and keeps it out of
  /// printouts.
  /// </summary>
  public class HD_ValuePVmA_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDFloatDataObject objectToRecalculate = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject HartDeviceClass = this._arguments[0] as EDDEnumerated16DataObject;


      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(HartDeviceClass);
      if (HartDeviceClass.Value == 742)
      {
        objectToRecalculate.IsVisible = true;
        objectToRecalculate.IsPrintable = true;
      }
      else
      {
        objectToRecalculate.IsVisible = false;
        objectToRecalculate.IsPrintable = false;
      }


      // Validity is checked after both flags are set, whichever branch ran.
      calcInfo.CheckAttribute(objectToRecalculate, "Validity");
    }

  }
}
