/*
 * Sets visibility, printing and device write access for one unsigned 8-bit parameter from three
 * other parameters each time the dependency is evaluated. DoCalculate uses the same rules as the
 * float-parameter dependencies but has no unit, range or format steps. The field is visible and
 * printable only for four power or compensation codes combined with operating mode 33138. It is
 * writable under the same condition and only when handling bits 0x100 and 0x200 are both clear.
 * The results are named to calcInfo.CheckAttribute as Validity and Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTTotalNoElement_10_GlobalDep : AttributeDependency
  {
    #region AttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var thisObject = DataObject as EDDU8DataObject;

      // Argument positions: 0 power or compensation code, 1 operating mode, 2 handling bits.
      var para_ActuPowerOrTempComp = _arguments[0] as EDDU16DataObject;
      var para_OperatingMode = _arguments[1] as EDDEnumerated16DataObject;
      var para_HandlingItem = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
      calcInfo.CheckArgument(para_ActuPowerOrTempComp);
      calcInfo.CheckArgument(para_OperatingMode);
      // For example, code 4536 with mode 33138 makes the field visible and printable. Code 4536
      // with another mode, or any code outside these four, hides it and excludes it from printing.
      if (para_ActuPowerOrTempComp.Value == 4536 ||
          para_ActuPowerOrTempComp.Value == 4538 ||
          para_ActuPowerOrTempComp.Value == 4542 ||
          para_ActuPowerOrTempComp.Value == 4547)
      {
        if (para_OperatingMode.Value == 33138)
        {
          thisObject.IsVisible = true;
          thisObject.IsPrintable = true;
        }
        else
        {
          thisObject.IsVisible = false;
          thisObject.IsPrintable = false;
        }
      }
      else
      {
        thisObject.IsVisible = false;
        thisObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisObject, "Validity");

      Log.Debug(this, "Parameter: HD_NMTTotalNoElement_10 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_HandlingItem);
      // The handling bits are tested first. A value with 0x100 or 0x200 set, such as 0x0300, makes
      // the field read-only without consulting the code or mode. With both bits clear, the
      // visibility condition alone decides IsDeviceWritable.
      if (((para_HandlingItem.Value & 0x100) != 0x100) && ((para_HandlingItem.Value & 0x200) != 0x200))
      {
        Log.Debug(this, "Parameter: HD_NMTTotalNoElement_10 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(para_ActuPowerOrTempComp);
        calcInfo.CheckArgument(para_OperatingMode);
        if (para_ActuPowerOrTempComp.Value == 4536 ||
            para_ActuPowerOrTempComp.Value == 4538 ||
            para_ActuPowerOrTempComp.Value == 4542 ||
            para_ActuPowerOrTempComp.Value == 4547)
        {
          if (para_OperatingMode.Value == 33138)
          {
            thisObject.IsDeviceWritable = true;
          }
          else
          {
            thisObject.IsDeviceWritable = false;
          }
        }
        else
        {
          thisObject.IsDeviceWritable = false;
        }
      }
      else
      {
        thisObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(thisObject, "Handling");
    }

    #endregion AttributeDependency Members
  }
}
