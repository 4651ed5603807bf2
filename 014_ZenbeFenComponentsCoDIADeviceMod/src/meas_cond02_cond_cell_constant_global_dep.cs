/*
 * Recalculates whether a float data object is visible and printable from one enumerated argument.
 * The object shows for three codes only, and both flags are always assigned together.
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
  public class meas_cond02_cond_cell_constant_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null if the recalculated object is not a float object.
      var localDataObject = DataObject as EDDFloatDataObject;
      object argument0LocalValue = _arguments[0];
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      // CheckArgument sees the cast argument before its Value is used.
      calcInfo.CheckArgument(argument0);
      // For example, Value 19 shows the object, and every code outside 6, 19 and 7 hides it.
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
      // Executed on both branches, after visibility and printability are final.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
