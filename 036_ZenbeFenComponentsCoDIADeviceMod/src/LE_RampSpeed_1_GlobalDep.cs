/*
 * Applies two independent rules to a float parameter. First, argument 0 shows or hides the
 * parameter, and includes it in or excludes it from printing, depending on whether it equals
 * 33177. Second, the lock bits in argument 1 decide writability. Unlike the related dependencies,
 * this class does not consult the online state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class LE_RampSpeed_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(
      CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject errorMode = this._arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject lockState = this._arguments[1] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsEchoLostErrorModeRamp");
      calcInfo.CheckArgument(errorMode);
      // Any value other than 33177 hides the parameter and leaves it out of printing.
      if (errorMode.Value == 33177u)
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

      Log.Debug(this, "Parameter: LE_RampSpeed_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(lockState);
      // Writable exactly when none of 0x100, 0x200, 0x400 or 0x1000 is set. For example, 0x0400
      // makes it not writable and 0x0000 makes it writable.
      if (
        (lockState.Value & 0x100) != 0x100
          && (lockState.Value & 0x400) != 0x400
          && (lockState.Value & 0x200) != 0x200
          && (lockState.Value & 0x1000) != 0x1000
      )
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
}
