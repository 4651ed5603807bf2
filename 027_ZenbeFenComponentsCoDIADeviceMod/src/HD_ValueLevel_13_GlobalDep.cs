/*
 * Sets a float parameter's unit text, visibility, printability and number formats on each
 * DoCalculate call. The three positional arguments are: a unit code at index 0 that picks the
 * formats, an enumerated value at index 1 whose current item supplies the unit text, and a mode
 * value at index 2 that controls visibility. The steps run in that fixed sequence, and each one
 * reports its attributes through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueLevel_13_GlobalDep : AttributeDependency
  {
      #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject EDDI_LEVEL_UNIT_CODE = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDDI_HART_UNIT_CODE = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDDI_DEFAULT_DEVMODE = _arguments[2] as EDDEnumerated16DataObject;

      // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(EDDI_HART_UNIT_CODE);
      // The unit text is taken from the index 1 argument's current item, not from the index 0 unit
      // code. If no current item exists, an error with the Tag is logged and Unit is left
      // unchanged.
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

      // IsVisible Dependency: IsDeviceLevelEnabled
      Log.Debug(this,"IsVisible Dependency: IsDeviceLevelEnabled");
      calcInfo.CheckArgument(EDDI_DEFAULT_DEVMODE);
      // Hidden and unprintable only when the mode equals 0x72F; every other value, including 0,
      // shows it.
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
      calcInfo.CheckArgument(EDDI_LEVEL_UNIT_CODE);

      // The last digit of the code sets the decimals: 33132 gives "6.0f" and 33136 gives "6.4f".
      // An unlisted code skips every case, but CheckAttribute is still called for both formats.
      switch (EDDI_LEVEL_UNIT_CODE.Value)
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
