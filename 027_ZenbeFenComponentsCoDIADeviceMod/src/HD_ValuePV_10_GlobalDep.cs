/*
 * Updates a float value's unit from a unit enumeration and hides the value for one device type.
 * Three positional arguments are read: a U16 device type, an ASCII string and the unit enum. The
 * string is only passed to calcInfo.CheckArgument. The unit step runs first and names Unit and
 * Default; the visibility step then names Validity.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValuePV_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject valueFloat = this.DataObject as EDDFloatDataObject;
      EDDU16DataObject deviceType = this._arguments[0] as EDDU16DataObject;
      EDDStringASCIIDataObject labelText = this._arguments[1] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject unitEnum = this._arguments[2] as EDDEnumerated16DataObject;
      Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
      calcInfo.CheckArgument(labelText);
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unitEnum);
      EnumListItem currentItem = unitEnum.GetCurrentItem();
      // With no current item, the old Unit is kept and only an error with the enum's tag is
      // logged.
      if (currentItem != null)
        valueFloat.Unit = currentItem.Description;
      else
        Log.Error(this, "Current item is null! DataObject: " + unitEnum.Tag);
      calcInfo.CheckAttribute(valueFloat, "Unit");
      calcInfo.CheckAttribute(valueFloat, "Default");
      Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
      calcInfo.CheckArgument(deviceType);
      // The value is visible and printable for every device type except 4537, and both flags
      // always change together.
      if (deviceType.Value != 4537)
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
