/*
 * Decides from one enumerated argument whether a float data object is shown and printed. Both
 * flags are set to the same value on every path, so they never differ after a run.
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
  public class meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is the object whose attributes are being recalculated; the as cast yields null
      // if it is not a float object.
      var localDataObject = DataObject as EDDFloatDataObject;
      object argument0LocalValue = _arguments[0];
      // The first entry of the inherited _arguments list is read as an 8-bit enumerated object and
      // handed to CheckArgument before its Value is compared.
      var argument0 = argument0LocalValue as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      // Only three codes show the object: Value 19 sets both flags true, while Value 8 falls to
      // the else branch and hides it.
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
      // Runs on both branches, after both flags hold their final values.
      calcInfo.CheckAttribute(localDataObject, "Validity");
    }
  }
}
