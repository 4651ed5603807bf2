/*
 * Decides from one enumerated argument whether a 16-bit enumerated data object is shown and
 * printed. It uses the same three-code test as the range rules, and both flags always take the
 * same value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond01_cond_temperature_damped_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Unlike the range rules, the recalculated object here is a 16-bit enumeration and not a
      // float.
      var localDataObject = DataObject as EDDEnumerated16DataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      // The 8-bit argument is passed to CheckArgument before its Value drives the branch.
      calcInfo.CheckArgument(argument0);
      // For example, Value 7 shows the object and Value 20 hides it; only 6, 19 and 7 match.
      if ((argument0).Value == 6 || (argument0).Value == 19 || (argument0).Value == 7)
      {
        localDataObject.IsVisible = true;
        localDataObject.IsPrintable = true;
      }
      else
      {
        localDataObject.IsVisible = false;
        localDataObject.IsPrintable = false;
      }
      // Called on every path once both flags are final.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
