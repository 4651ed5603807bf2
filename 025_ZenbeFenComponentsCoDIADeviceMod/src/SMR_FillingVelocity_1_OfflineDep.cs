/*
 * Recomputes a delay when this float changes offline, using this float and the first two
 * arguments. The delay is clamped to a range scaled by the unit factor and then written to the
 * third argument. SMR_DrainingVelocity_1_OfflineDep in this document uses the same formula and
 * limits.
 */
using System.Xml.XPath;
using CoDIA.Extension.Interfaces.MessageServers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public class SMR_FillingVelocity_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject argument1 = this._arguments[0] as EDDFloatDataObject;
      EDDFloatDataObject argument2 = this._arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject argument3 = this._arguments[2] as EDDFloatDataObject;
      EDDEnumerated16DataObject argument4 = this._arguments[3] as EDDEnumerated16DataObject;
      OfflineCalculation offlineCalculation = new OfflineCalculation();
      // The limits 50 and 4000 are multiplied by the factor for the fourth argument's unit, so the
      // range follows that unit.
      float mmToUnit = offlineCalculation.Convert_MM_To_Unit(argument4.Value);
      float num1 = 50f * mmToUnit;
      float num2 = 4000f * mmToUnit;
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      // The product of this value and the first argument is doubled, then half of the second
      // argument is added. For 10, 3 and 20 this gives 60 + 10 = 70, which a factor of 1 keeps
      // inside 50 to 4000.
      float delay = (float) (dataObject.Value * argument1.Value) * 2f + argument2.Value / 2f;
      // Clamped before it is written (written first, a delay beyond the parameter's range was refused and the clamp never ran).
      if ((double) delay < (double) num1)
        argument3.Value = num1;
      else if ((double) delay > (double) num2)
        argument3.Value = num2;
      else
        argument3.Value = delay;
    }
  }
}
