/*
 * Shows or hides a float value according to the device class enumeration passed as the first
 * argument. When that value is 742, IsVisible and IsPrintable are both set to true, and otherwise
 * both to false. The Validity attribute is then named to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValuePVmA_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject valueFloat = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject deviceClassEnum = this._arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(deviceClassEnum);
      if (deviceClassEnum.Value == 742)
      {
        valueFloat.IsVisible = true;
        valueFloat.IsPrintable = true;
      }
      else
      {
        valueFloat.IsVisible = false;
        valueFloat.IsPrintable = false;
      }
      calcInfo.CheckAttribute(valueFloat, "Validity");
    }
  }
}
