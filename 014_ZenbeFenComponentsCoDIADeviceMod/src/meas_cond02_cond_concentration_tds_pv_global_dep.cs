/*
 * Sets a float data object's unit label from the current item of a 16-bit enumerated argument. It
 * then shows and prints the object only when the first 8-bit argument equals 3 and the second
 * holds 6, 19 or 7. The unit is copied whatever the visibility outcome, and both flags are
 * assigned together on every path.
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
  public class meas_cond02_cond_concentration_tds_pv_global_dep : AttributeDependency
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
      // The third argument, a 16-bit enumeration, supplies only the unit text and plays no part in
      // visibility.
      var argument2 = argument2LocalValue as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(argument2);
      // A null current item skips the assignment, and Unit keeps its earlier value.
      EnumListItem argument2EnumListItem = argument2.GetCurrentItem();
      if (argument2EnumListItem != null)
      {
        // Description of the selected item becomes the unit string.
        localDataObject.Unit = argument2EnumListItem.Description;
      }
      // For example, 3 and 7 shows the object, 3 and 0 hides it, and 1 and 7 hides it because the
      // gate here is 3.
      if ((argument0).Value == 3)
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
      // Both attributes are checked on every path, after the unit and the flags are set.
      calcInfo.CheckAttribute(localDataObject, "Validity");
      calcInfo.CheckAttribute(localDataObject, "Unit");
    }
  }
}
