/*
 * Sets visibility, printability and device-writability of its own enumerated data object from two
 * arguments taken from _arguments by index. The first argument decides visibility and printing,
 * then the Validity attribute is checked; bits of the second argument decide writability before
 * the Handling attribute is checked.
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
  public class DIAG_EventCategory_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDEnumerated16DataObject;




      var objBy1 = _arguments[0] as EDDEnumerated16DataObject;




      var objDo2 = _arguments[1] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");




      calcInfo.CheckArgument(objBy1);




      // Any value other than 32989 shows and prints the object; only exactly 32989 hides it.
      if (objBy1.Value != 32989)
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




      Log.Debug(this, "Parameter: DIAG_EventCategory_2 start WriteProtection Dependency");




      calcInfo.CheckArgument(objDo2);




      // Writable only while both bit 512 and bit 4096 are clear; 0x0200 or 0x1200 make it
      // read-only, whereas 0x0100 keeps it writable.
      if ((objDo2.Value & 512) != 512 && (objDo2.Value & 4096) != 4096)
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
