/*
 * Recomputes the presentation attributes of one float parameter from five other parameters each
 * time the dependency is evaluated. DoCalculate takes the unit text from a unit enumeration and
 * opens the value range. It shows and prints the value only for one operating mode combined with
 * four codes of another argument. It allows device writes only when, in addition, two handling
 * bits are clear. It then picks the number of decimals from a variable-unit enumeration. Each
 * group of changes is followed by calcInfo.CheckAttribute with the attribute names it touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTBottomPoint_10_GlobalDep : AttributeDependency
  {
    #region AttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var thisObject = DataObject as EDDFloatDataObject;

      // Arguments are read by fixed position: 0 variable unit, 1 power or compensation code, 2
      // unit, 3 operating mode, 4 handling bits. The TempElem classes keep the unit last, so
      // indexes cannot be copied between these classes unchanged.
      var para_VariableUnit = _arguments[0] as EDDEnumerated16DataObject;
      var para_ActuPowerOrTempComp = _arguments[1] as EDDU16DataObject;
      var para_Unit = _arguments[2] as EDDEnumerated16DataObject;
      var para_OperatingMode = _arguments[3] as EDDEnumerated16DataObject;
      var para_HandlingItem = _arguments[4] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(para_Unit);
      EnumListItem unitItem = para_Unit.GetCurrentItem();
      // With no current item the previous Unit text stays in place and only an error is logged;
      // the range, visibility, handling and format steps still run.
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
      // Both limits sit just inside float's largest magnitude of about 3.4e38, so the range puts
      // practically no bound on the value.
      thisObject.Max = 3e+38f;

      calcInfo.CheckAttribute(thisObject, "Unit");
      calcInfo.CheckAttribute(thisObject, "Range");
      calcInfo.CheckAttribute(thisObject, "Default");

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
      calcInfo.CheckArgument(para_ActuPowerOrTempComp);
      calcInfo.CheckArgument(para_OperatingMode);
      // Visible and printable only when the code is one of these four values and the mode is
      // 33138. For example, 4538 with mode 33138 shows the field, while 4538 with any other mode,
      // or 4540 with any mode, hides it.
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

      Log.Debug(this, "Parameter: HD_NMTBottomPoint_10 start WriteProtection Dependency");
      calcInfo.CheckArgument(para_HandlingItem);
      // Writing requires bits 0x100 and 0x200 both clear, on top of the visibility test. For
      // example, handling 0x0100 or 0x0300 forces read-only whatever the code and mode, while
      // 0x0000 or 0x0400 falls through to the code and mode test.
      if (((para_HandlingItem.Value & 0x100) != 0x100) && ((para_HandlingItem.Value & 0x200) != 0x200))
      {
        Log.Debug(this, "Parameter: HD_NMTBottomPoint_10 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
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
      // Only these five codes change the formats, with the digits after the point rising from 0 at
      // 33132 to 4 at 33136. Any other value leaves the existing DisplayFormat and EditFormat
      // unchanged, and they are still checked below.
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
