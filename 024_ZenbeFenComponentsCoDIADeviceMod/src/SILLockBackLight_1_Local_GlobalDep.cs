/*
 * Shows or hides an enumerated data object and its printing from two arguments read by fixed
 * index, an 8-bit value at 0 and a 16-bit value at 1, then checks the Validity attribute.
 * Writability is not changed.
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
  public class SILLockBackLight_1_Local_GlobalDep : AttributeDependency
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




      // The 16-bit value must be 22 and the 8-bit value must be 1; if either differs, as with 22
      // and 0, the object is hidden and not printed.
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
    }
  }
}
