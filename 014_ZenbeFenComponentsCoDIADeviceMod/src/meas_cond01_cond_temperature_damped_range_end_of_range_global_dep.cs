/*
 * Shows and prints a float data object only when a single enumerated argument holds one of three
 * codes, and hides it otherwise. Visibility and printability always end up equal.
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
  public class meas_cond01_cond_temperature_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null when the recalculated object is not a float object.
      var localDataObject = DataObject as EDDFloatDataObject;
      object argument0LocalValue = _arguments[0];
      // Argument 0 goes through CheckArgument before its Value is read.
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      // Value 6, 19 or 7 makes the object visible; any other code, such as 0, takes the else
      // branch.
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
      // Reached on both paths, after the flags are assigned.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
