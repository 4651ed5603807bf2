/*
 * Copies a unit label from the current item of a 16-bit enumerated argument into a float data
 * object. It then decides the object's visibility and printability from two 8-bit enumerated
 * arguments. The unit is assigned before, and independently of, the visibility test, so a hidden
 * object still gets its label updated. Both flags are set together on every path.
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
  public class meas_cond02_cond_concentration_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var localDataObject = DataObject as EDDFloatDataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      object argument1LocalValue = _arguments[1];
      var argument1 = argument1LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument1);
      object argument2LocalValue = _arguments[2];
      // The third argument is the unit source; unlike the first two, it is a 16-bit enumeration.
      var argument2 = argument2LocalValue as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(argument2);
      // GetCurrentItem may return null; in that case the if is skipped and Unit keeps the value it
      // held before this call.
      EnumListItem argument2EnumListItem = argument2.GetCurrentItem();
      if (argument2EnumListItem != null)
      {
        // The item's Description text becomes the unit string.
        localDataObject.Unit = argument2EnumListItem.Description;
      }
      // The first argument must be 1 and the second must be 6, 19 or 7. For example, 1 and 19
      // shows the object, 1 and 5 hides it, and 2 and 19 hides it.
      if ((argument0).Value == 1)
      {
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
      // Both attributes are checked on every path, after Unit and the flags are assigned, even
      // when Unit was left unchanged.
      calcInfo.CheckAttribute(localDataObject, "Validity");
      calcInfo.CheckAttribute(localDataObject, "Unit");
    }
  }
}
