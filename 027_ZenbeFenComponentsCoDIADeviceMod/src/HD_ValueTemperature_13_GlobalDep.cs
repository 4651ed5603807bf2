/*
 * Recomputes a float parameter's unit text, visibility, printability and number formats. It reads
 * three positional enumerated arguments: index 0 is the code that picks the formats, index 1 the
 * mode that decides visibility, and index 2 the value whose current item provides the unit text.
 * The steps run in a fixed sequence (unit, then visibility, then formats), and each ends with
 * CheckAttribute calls for the attributes it covers.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueTemperature_13_GlobalDep : AttributeDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject EDDI_DEVICE_TEMP_UNIT_CODE = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDDI_DEFAULT_DEVMODE = _arguments[1] as EDDEnumerated16DataObject;
      // Index 2, not index 0, is the source of the unit text. The argument list must keep this
      // order.
      EDDEnumerated16DataObject EDDI_HART_UNIT_CODE = _arguments[2] as EDDEnumerated16DataObject;

      // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(EDDI_HART_UNIT_CODE);
      // If the current item is null, Unit keeps its prior text and an error with the argument's
      // Tag is logged. The remaining steps still run.
      EnumListItem unit = EDDI_HART_UNIT_CODE.GetCurrentItem();
      {
        if (unit != null)
        {
          dataObject.Unit = unit.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + EDDI_HART_UNIT_CODE.Tag);
        }
      }
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");

      // IsVisible Dependency: IsDeviceTemperatureEnabled
      Log.Debug(this,"IsVisible Dependency: IsDeviceTemperatureEnabled");
      calcInfo.CheckArgument(EDDI_DEFAULT_DEVMODE);
      // Exactly 0x72F hides the value and stops it from printing; any other mode value shows it.
      if ((EDDI_DEFAULT_DEVMODE.Value !=  0x72F))
      {
        dataObject.IsVisible =  true;
        dataObject.IsPrintable =  true;
      }
      else
      {
        dataObject.IsVisible =  false;
        dataObject.IsPrintable =  false;
      }
      calcInfo.CheckAttribute(dataObject, "Validity");
      calcInfo.CheckArgument(EDDI_DEVICE_TEMP_UNIT_CODE);

      // Codes 33132 to 33136 map to 0 to 4 decimals at width 6. For example, 33134 sets "6.2f" for
      // both display and edit. An unmatched code leaves both formats unchanged.
      switch (EDDI_DEVICE_TEMP_UNIT_CODE.Value)
      {
        case 33132:
        dataObject.DisplayFormat =  "6.0f";
        dataObject.EditFormat =  "6.0f";
        break;
        case 33133:
          dataObject.DisplayFormat =  "6.1f";
          dataObject.EditFormat =  "6.1f";
          break;
        case 33134:
          dataObject.DisplayFormat =  "6.2f";
          dataObject.EditFormat =  "6.2f";
          break;
        case 33135:
          dataObject.DisplayFormat =  "6.3f";
          dataObject.EditFormat =  "6.3f";
          break;
        case 33136:
          dataObject.DisplayFormat =  "6.4f";
          dataObject.EditFormat =  "6.4f";
          break;
      }
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }

    #endregion
  }
}
