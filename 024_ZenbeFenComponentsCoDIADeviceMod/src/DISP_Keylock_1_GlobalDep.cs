/*
 * Sets only the device-writability of an 8-bit enumerated data object from one bit-enumerated
 * argument, then checks the Handling attribute. Visibility and printing are left unchanged.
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
  public class DISP_Keylock_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDEnumerated8DataObject;


      var objBy1 = _arguments[0] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "Parameter: DISP_Keylock_1 start WriteProtection Dependency");




      calcInfo.CheckArgument(objBy1);




      // Writable while bit 512 is clear; 0x0200 blocks writes and 0x0400 allows them.
      if ((objBy1.Value & 512) != 512)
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
