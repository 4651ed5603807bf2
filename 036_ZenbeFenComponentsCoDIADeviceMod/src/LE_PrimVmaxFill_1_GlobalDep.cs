/*
 * Sets whether a float parameter can be written to the device, from a 16-bit lock field in
 * argument 0. The parameter is writable only when it is online and none of the bits 0x100, 0x200,
 * 0x400 or 0x1000 is set. In every other case it is not writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class LE_PrimVmaxFill_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(
      CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject lockState = this._arguments[0] as EDDBitEnumerated16DataObject;
      // This early offline check repeats inside the unlocked branch, so an offline parameter stays
      // not writable even when no lock bit is set.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }
      Log.Debug(this, "Parameter: LE_PrimVmaxFill_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(lockState);

      // Example: 0x1001 has 0x1000 set, so the parameter is not writable; 0x0001 has none of the
      // four bits, so it is writable if online.
      if (
        (lockState.Value & 0x100) != 0x100
          && (lockState.Value & 0x400) != 0x400
          && (lockState.Value & 0x200) != 0x200
          && (lockState.Value & 0x1000) != 0x1000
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
    }
  }
}
