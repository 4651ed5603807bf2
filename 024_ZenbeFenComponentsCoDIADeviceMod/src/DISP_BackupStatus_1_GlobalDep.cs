/*
 * Shows or hides an enumerated data object, along with its printing, from a single 8-bit argument,
 * then checks the Validity attribute. No writability rule is applied.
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
  public class DISP_BackupStatus_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var objAs0 = this.DataObject as EDDEnumerated16DataObject;


      var objBy1 = _arguments[0] as EDDU8DataObject;




      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");




      calcInfo.CheckArgument(objBy1);




      // Visible and printable only when the argument equals exactly 1; 0 or any other value hides
      // it.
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
    }
  }
}
