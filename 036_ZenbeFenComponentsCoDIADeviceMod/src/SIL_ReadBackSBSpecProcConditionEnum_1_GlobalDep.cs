/*
 * Controls both the visibility of an enumerated parameter and the validity of one of its list
 * items. _arguments[0] makes the object visible and printable only for 32949, and this is reported
 * as "Validity". _arguments[1] makes item index 4 valid unless it equals 33080, and this is
 * reported as "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dobj = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter2 = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 32949)
      {
        dobj.IsVisible = true;
        dobj.IsPrintable = true;
      }
      else
      {
        dobj.IsVisible = false;
        dobj.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dobj, "Validity");
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBSpecProcConditionEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter2);
      // Only index 4 is switched; other items keep whatever validity they had. This item rule runs
      // even when the object has just been hidden.
      if (dependingParameter2.Value != 33080)
      {
        dobj.SetItemValidity(4, true);
      }
      else
      {
      	dobj.SetItemValidity(4, false);
      }
      calcInfo.CheckAttribute(dobj, "EDDEnumerationlist");
    }
  }
}
