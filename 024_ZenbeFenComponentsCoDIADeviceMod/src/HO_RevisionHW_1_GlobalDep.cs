/*
 * Decides whether the U8 revision value may be written to the device. It is write-protected when
 * the bit-enumerated write-mode argument has any of the bits 256, 512, 1024 or 4096 set, or when
 * calcInfo reports the parameter as not online. Otherwise it is writable, and the Handling
 * attribute is reported at the end.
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
  public class HO_RevisionHW_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject revisionHW = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;

      // This sets the value to false before writeMode is examined. The final if/else covers the
      // offline case again.
      if (!calcInfo.IsParameterOnline(revisionHW))
      {
        revisionHW.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(writeMode);
      // Example: a writeMode of 768 contains bit 256, so the value becomes read-only. A value of
      // 2048 matches no listed bit and falls through to the online test.
      if ((writeMode.Value & 256) == 256 ||
          (writeMode.Value & 1024) == 1024 ||
          (writeMode.Value & 512) == 512 ||
          (writeMode.Value & 4096) == 4096)
      {
        revisionHW.IsDeviceWritable = false;
      }
      else if (!calcInfo.IsParameterOnline(revisionHW))
      {
        revisionHW.IsDeviceWritable = false;
      }
      else
      {
        revisionHW.IsDeviceWritable = true;
      }

      // Check attributes
      calcInfo.CheckAttribute(revisionHW, "Handling");
    }
  }
}
