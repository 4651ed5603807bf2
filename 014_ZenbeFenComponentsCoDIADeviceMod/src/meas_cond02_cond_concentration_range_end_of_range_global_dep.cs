/*
 * Shows and prints a float data object only when the first enumerated argument equals 1 and the
 * second holds 6, 19 or 7. Every other pairing hides it, with visibility and printability always
 * set together.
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
  public class meas_cond02_cond_concentration_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This is a float target, so the cast yields null for other object types.
      var localDataObject = DataObject as EDDFloatDataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      // Both arguments are checked before the nested test reads their values.
      calcInfo.CheckArgument(argument0);
      object argument1LocalValue = _arguments[1];
      var argument1 = argument1LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument1);
      // Outer test: any value but 1 hides the object regardless of the second argument, so 3 with
      // 7 hides it.
      if ((argument0).Value == 1)
      {
        // Inner test: 1 with 6 shows the object, and 1 with 2 hides it.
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
      // Reached from every branch, after both flags are final.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
