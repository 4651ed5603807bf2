/*
 * Recomputes the unit, range, visibility, write access and number format of one float parameter
 * whenever its dependency is evaluated. DoCalculate follows the same path as
 * HD_NMTBottomPoint_10_GlobalDep but reads its five arguments in a different order. A value is
 * shown, printed and writable only for four codes of one argument paired with operating mode
 * 33138. Writing is additionally blocked by either of two handling bits. Each group of changes
 * ends with calcInfo.CheckAttribute calls naming the attributes it set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTTempElemOpen_10_GlobalDep : AttributeDependency
  {
    #region AttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var thisObject = DataObject as EDDFloatDataObject;

      // Argument positions: 0 variable unit, 1 power or compensation code, 2 operating mode, 3
      // handling bits, 4 unit. This differs from HD_NMTBottomPoint_10_GlobalDep, where the unit
      // sits at 2.
      var para_VariableUnit = _arguments[0] as EDDEnumerated16DataObject;
      var para_ActuPowerOrTempComp = _arguments[1] as EDDU16DataObject;
      var para_OperatingMode = _arguments[2] as EDDEnumerated16DataObject;
      var para_HandlingItem = _arguments[3] as EDDBitEnumerated16DataObject;
      var para_Unit = _arguments[4] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(para_Unit);
      EnumListItem unitItem = para_Unit.GetCurrentItem();
      // A missing current item only produces an error log, and the earlier Unit text is kept. The
      // rest of the calculation goes on regardless.
      if (unitItem != null)
      {
        thisObject.Unit = unitItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + para_Unit.Tag);
      }

      //Range Settings
      thisObject.Min = -3e+38f;
      // Limits of ±3e38 stay just below float's maximum of about 3.4e38, so no practical value is
      // rejected by range.
      thisObject.Max = 3e+38f;

      calcInfo.CheckAttribute(thisObject, "Unit");
      calcInfo.CheckAttribute(thisObject, "Range");
      calcInfo.CheckAttribute(thisObject, "Default");

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
      calcInfo.CheckArgument(para_ActuPowerOrTempComp);
      calcInfo.CheckArgument(para_OperatingMode);
      // The field is shown only for code 4536, 4538, 4542 or 4547 together with mode 33138. For
      // example, code 4542 with mode 33138 makes it visible and printable, while code 4542 with
      // any other mode hides it.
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

      Log.Debug(this, "Parameter: HD_NMTTempElemOpen_10 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_HandlingItem);
      // Both bits must be clear before the code and mode are even looked at. A handling value of
      // 0x0200 gives read-only at once, whereas 0x0000 leads to the same four-code, mode 33138
      // test used for visibility.
      if (((para_HandlingItem.Value & 0x100) != 0x100) && ((para_HandlingItem.Value & 0x200) != 0x200))
      {
        Log.Debug(this, "Parameter: HD_NMTTempElemOpen_10 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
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

      calcInfo.CheckArgument(para_VariableUnit);
      // Digits after the point run from 0 for 33132 up to 4 for 33136. For example, 33134 gives
      // "6.2f". Unlisted values keep the formats already set, and those are still passed to
      // CheckAttribute.
      switch (para_VariableUnit.Value)
      {
        case 33132: //°C Celsius
          thisObject.DisplayFormat = "6.0f";
          thisObject.EditFormat = "6.0f";
          break;
        case 33133:
          thisObject.DisplayFormat = "6.1f";
          thisObject.EditFormat = "6.1f";
          break;
        case 33134:
          thisObject.DisplayFormat = "6.2f";
          thisObject.EditFormat = "6.2f";
          break;
        case 33135:
          thisObject.DisplayFormat = "6.3f";
          thisObject.EditFormat = "6.3f";
          break;
        case 33136:
          thisObject.DisplayFormat = "6.4f";
          thisObject.EditFormat = "6.4f";
          break;
      }
      calcInfo.CheckAttribute(thisObject, "DisplayFormat");
      calcInfo.CheckAttribute(thisObject, "EditFormat");
    }

    #endregion AttributeDependency Members
  }
}
