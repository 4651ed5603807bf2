/*
 * Shows and prints an 8-bit enumerated data object only when the first of two enumerated arguments
 * equals 3 and the second holds one of three codes. It matches the rule with the gate at 1, except
 * for the gate value, and both flags always end up equal.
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
  public class meas_cond02_cond_concentration_tds_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The recalculated object is an 8-bit enumeration; the as cast yields null for any other
      // type.
      var localDataObject = DataObject as EDDEnumerated8DataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      // Each argument is checked right after its cast and before the nested comparisons read it.
      calcInfo.CheckArgument(argument0);
      object argument1LocalValue = _arguments[1];
      var argument1 = argument1LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument1);
      // The gate value is 3 here rather than 1, so a first argument of 1 with a second of 6 hides
      // the object.
      if ((argument0).Value == 3)
      {
        // With the gate passed, 3 with 19 shows the object, while 3 with 9 hides it.
        if ((argument1).Value == 6 || (argument1).Value == 19 || (argument1).Value == 7)
        {
          localDataObject.IsVisible = true;
          localDataObject.IsPrintable = true;
        }
        else
        {
          localDataObject.IsVisible = false;
          localDataObject.IsPrintable = false;
        }
      }
      else
      {
        localDataObject.IsVisible = false;
        localDataObject.IsPrintable = false;
      }
      // Executed on all three paths.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
