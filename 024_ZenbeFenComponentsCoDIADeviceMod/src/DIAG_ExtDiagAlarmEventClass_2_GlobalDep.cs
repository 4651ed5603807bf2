/*
 * Sets visibility, printability and device-writability of an enumerated data object from three
 * arguments. The two enumerated arguments at indexes 0 and 1 together decide visibility, which is
 * followed by the Validity check. The bit-enumerated argument at index 2 decides writability,
 * which is followed by the Handling check.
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
  public class DIAG_ExtDiagAlarmEventClass_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDEnumerated16DataObject;


      var objBy1 = _arguments[0] as EDDEnumerated16DataObject;


      var objDo2 = _arguments[1] as EDDEnumerated16DataObject;


      var objIf3 = _arguments[2] as EDDBitEnumerated16DataObject;




      Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");




      calcInfo.CheckArgument(objDo2);


      calcInfo.CheckArgument(objBy1);


      // Shown if either argument differs from 32989, so 32989 with 5 still shows it; hidden only
      // when both equal 32989.
      if (objDo2.Value != 32989 || objBy1.Value != 32989)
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




      Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_2 start WriteProtection Dependency");




      calcInfo.CheckArgument(objIf3);




      // Bits 256 and 512 must both be clear for writing; 768 sets both and 256 alone sets one, and
      // either case makes the object read-only.
      if ((objIf3.Value & 256) != 256 && (objIf3.Value & 512) != 512)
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
