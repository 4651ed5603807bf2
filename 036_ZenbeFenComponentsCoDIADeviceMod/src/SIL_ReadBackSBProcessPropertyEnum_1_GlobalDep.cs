/*
 * Switches which items of an enumerated parameter's list are valid, based on a single enumerated
 * argument. Ten item indexes are handled in two groups. Indexes 0 to 4 are valid whenever
 * _arguments[0] differs from 33080, and indexes 5 to 9 are valid only when it equals 33080. So
 * among these ten indexes, exactly one group is selectable at any time. After all ten items are
 * set, the change is reported to calcInfo under "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SIL_ReadBackSBProcessPropertyEnum_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The data object here is an enumeration, so SetItemValidity acts on its item indexes rather
      // than on visibility flags.
      EDDEnumerated16DataObject dobj = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter1);
      // For example, a value of 33079, or any value other than 33080, enables index 0 here and in
      // the blocks for indexes 1 to 4. The same value disables indexes 5 to 9 further down.
      if (dependingParameter1.Value != 33080)
      {
        dobj.SetItemValidity(0, true);
      }
      else
      {
      	// Only the exact value 33080 reaches this branch, making index 0 invalid.
      	dobj.SetItemValidity(0, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value != 33080)
      {
        dobj.SetItemValidity(1, true);
      }
      else
      {
      	dobj.SetItemValidity(1, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value != 33080)
      {
        dobj.SetItemValidity(2, true);
      }
      else
      {
      	dobj.SetItemValidity(2, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value != 33080)
      {
        dobj.SetItemValidity(3, true);
      }
      else
      {
      	dobj.SetItemValidity(3, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value != 33080)
      {
        dobj.SetItemValidity(4, true);
      }
      else
      {
      	dobj.SetItemValidity(4, false);
      }
    
      // From index 5 on, the condition is inverted: these items become valid only for 33080, the
      // value that disables indexes 0 to 4.
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 33080)
      {
        dobj.SetItemValidity(5, true);
      }
      else
      {
      	dobj.SetItemValidity(5, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 33080)
      {
        dobj.SetItemValidity(6, true);
      }
      else
      {
      	dobj.SetItemValidity(6, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 33080)
      {
        dobj.SetItemValidity(7, true);
      }
      else
      {
      	dobj.SetItemValidity(7, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 33080)
      {
        dobj.SetItemValidity(8, true);
      }
      else
      {
      	dobj.SetItemValidity(8, false);
      }
    
      Log.Debug(this, "Parameter: SIL_ReadBackSBProcessPropertyEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 33080)
      {
        dobj.SetItemValidity(9, true);
      }
      else
      {
      	dobj.SetItemValidity(9, false);
      }
      // The list attribute is reported once, after all ten item validities are set, rather than
      // after each SetItemValidity call.
      calcInfo.CheckAttribute(dobj, "EDDEnumerationlist");
    }
  }
}
