/*
 * Makes a float parameter visible and printable only while the enumerated value in _arguments[0]
 * equals 32940, and hides it otherwise. The result is reported to calcInfo under "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SBS_CapacityPhaseAngle_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dobj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
      calcInfo.CheckArgument(dependingParameter1);
      // Unlike the check in SBS_AbsoluteInterfaceAmplitude_1_GlobalDep, 32938 is not accepted
      // here, so that value hides this object.
      if (dependingParameter1.Value == 32940)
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
    }
  }
}
