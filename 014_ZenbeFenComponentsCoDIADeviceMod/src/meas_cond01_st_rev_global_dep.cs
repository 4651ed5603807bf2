/*
 * Shows and prints an unsigned 16-bit data object only when one enumerated argument holds one of
 * three codes, and hides it otherwise. Both flags are kept equal.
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
  public class meas_cond01_st_rev_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target here is an unsigned 16-bit object, so a cast to any other type would yield
      // null.
      var localDataObject = DataObject as EDDU16DataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      // Argument 0 is checked before its Value is compared.
      calcInfo.CheckArgument(argument0);
      // Value 6 makes it visible; Value 5 matches none of the three codes and hides it.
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
      // Runs on both branches, after the final flags are set.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
