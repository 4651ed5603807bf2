/*
 * Sets visibility, printing and device-writability of an enumerated data object from three
 * arguments read by fixed index. Visibility needs an 8-bit argument and a 16-bit argument to both
 * match specific values. Writability depends on five bits of a bit-enumerated argument. Each
 * result is followed by a CheckAttribute call, on Validity and then on Handling.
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
  public class DISP_BackLight_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDEnumerated16DataObject;


      var objBy1 = _arguments[0] as EDDU8DataObject;


      var objDo2 = _arguments[1] as EDDU16DataObject;


      var objIf3 = _arguments[2] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "IsVisible Dependency: IsDisplayTypeSD03");




      calcInfo.CheckArgument(objDo2);




      calcInfo.CheckArgument(objBy1);




      // Both tests must hold: 22 with 1 shows the object, but 22 with 0, or 21 with 1, hides it
      // and stops printing.
      if (objDo2.Value == 22 && objBy1.Value == 1)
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




      Log.Debug(this, "Parameter: DISP_BackLight_1 start WriteProtection Dependency");




      calcInfo.CheckArgument(objIf3);




      // The tested bits are 256, 512, 1024, 4096 and 8192. Because 2048 is not among them, a value
      // with only 2048 set stays writable, while 8192 alone makes the object read-only.
      if ((objIf3.Value & 8192) != 8192 &&
        (objIf3.Value & 256) != 256 &&
        (objIf3.Value & 1024) != 1024 &&
        (objIf3.Value & 512) != 512 &&
        (objIf3.Value & 4096) != 4096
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
