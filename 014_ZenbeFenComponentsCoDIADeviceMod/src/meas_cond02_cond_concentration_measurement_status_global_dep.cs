/*
 * Shows and prints an 8-bit enumerated data object only when two enumerated arguments agree: the
 * first must equal 1 and the second must hold one of three codes. Every other combination hides
 * it, and both flags always take the same value.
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
  public class meas_cond02_cond_concentration_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var localDataObject = DataObject as EDDEnumerated8DataObject;
      // Both arguments are read and passed to CheckArgument before either Value is compared.
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      object argument1LocalValue = _arguments[1];
      var argument1 = argument1LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument1);
      // Outer gate: any first argument other than 1 hides the object whatever the second holds, so
      // 3 with 6 hides it.
      if ((argument0).Value == 1)
      {
        // Inner gate with the same three codes the single-argument rules use: 1 with 7 shows the
        // object, while 1 with 4 hides it.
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
      // Reached from all three leaves of the nested branches.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
