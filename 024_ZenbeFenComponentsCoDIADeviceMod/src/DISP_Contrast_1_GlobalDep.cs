/*
 * Controls visibility, printing and device-writability of a float data object. The 8-bit argument
 * at index 0 sets visibility before the Validity check. The bit-enumerated argument at index 1
 * sets writability before the Handling check.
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
  public class DISP_Contrast_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDFloatDataObject;


      var objBy1 = _arguments[0] as EDDU8DataObject;


      var objDo2 = _arguments[1] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");




      calcInfo.CheckArgument(objBy1);




      // Exactly 1 shows and prints the object; every other value hides it.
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




      Log.Debug(this, "Parameter: DISP_Contrast_1 start WriteProtection Dependency");




      calcInfo.CheckArgument(objDo2);




      // Only bit 512 matters here: 0x0200 or 0x0300 make the object read-only, while 0x0100 or
      // 0x1000 keep it writable because other bits are ignored.
      if ((objDo2.Value & 512) != 512)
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
