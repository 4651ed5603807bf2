/*
 * Drives visibility, printing and device-writability of a float data object. An 8-bit argument at
 * index 0 switches visibility and printing, after which the Validity attribute is checked. A
 * bit-enumerated argument at index 1 then decides writability before the Handling attribute is
 * checked, so the order in _arguments must match these casts.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  // Frameworks.DataObjects
  public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDFloatDataObject;


      var objBy1 = _arguments[0] as EDDU8DataObject;


      var objDo2 = _arguments[1] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");




      calcInfo.CheckArgument(objBy1);




      // Only the exact value 1 shows the object; 0, 2 or any other value hides it and stops it
      // being printed.
      if (objBy1.Value == 1)
      {
        objAs0.IsVisible = true;
        objAs0.IsPrintable = true;
      }
      else
      {
        objAs0.IsVisible = false;
        objAs0.IsPrintable = false;
      }




      calcInfo.CheckAttribute(objAs0, "Validity");




      Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");




      calcInfo.CheckArgument(objDo2);




      // Any one of the bits 256, 512, 1024, 2048 or 4096 blocks writing. For example, 0x0400 sets
      // 1024 and makes the object read-only, while 0x0001 or 0x8000 leave it writable.
      if ((objDo2.Value & 2048) != 2048 &&
        (objDo2.Value & 256) != 256 &&
        (objDo2.Value & 1024) != 1024 &&
        (objDo2.Value & 512) != 512 &&
        (objDo2.Value & 4096) != 4096
         )
      {
        objAs0.IsDeviceWritable = true;
      }
      else
      {
        objAs0.IsDeviceWritable = false;
      }




      calcInfo.CheckAttribute(objAs0, "Handling");
    }
  }
}
