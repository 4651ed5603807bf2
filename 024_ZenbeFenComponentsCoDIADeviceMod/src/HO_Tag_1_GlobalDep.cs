/*
 * Decides whether the ASCII tag string may be written to the device. It is write-protected if the
 * bit-enumerated write-mode argument has any of the bits 256, 512, 1024 or 4096 set, and writable
 * otherwise, with no online test. The Handling attribute is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class HO_Tag_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject tag = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(writeMode);
      // Example: writeMode 4096 makes the tag read-only. A value of 0, or one holding only other
      // bits such as 2048, makes it writable.
      if ((writeMode.Value & 256) == 256 ||
          (writeMode.Value & 1024) == 1024 ||
          (writeMode.Value & 512) == 512 ||
          (writeMode.Value & 4096) == 4096)
      {
        tag.IsDeviceWritable = false;
      }
      else
      {
        tag.IsDeviceWritable = true;
      }

      // Check attributes
      calcInfo.CheckAttribute(tag, "Handling");
    }
  }
}
