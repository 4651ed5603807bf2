/*
 * Enables or disables entry 711 of a unit enumeration according to the I32 revision passed as the
 * first argument, then names the EDDEnumerationlist attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValuePVunit_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject unitEnum = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject revisionValue = this._arguments[0] as EDDI32DataObject;
      Log.Debug(this, "Parameter: HD_ValuePVunit_10 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(revisionValue);
      // The threshold is inclusive: revision 5 enables item 711, and revision 4 disables it.
      if (revisionValue.Value >= 5)
        unitEnum.SetItemValidity(711, true);
      else
        unitEnum.SetItemValidity(711, false);
      calcInfo.CheckAttribute(unitEnum, "EDDEnumerationlist");
    }
  }
}
