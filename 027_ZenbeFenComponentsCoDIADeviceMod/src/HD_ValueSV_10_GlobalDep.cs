/*
 * Sets a float value's unit from a unit enum, and its visibility from a device class enum, a U16
 * device type and an assignment enum. Arguments are positional: class, type, assignment, ASCII
 * string, unit. The unit step runs first and names Unit and Default. The visibility step then sets
 * IsVisible and IsPrintable to one result and names Validity.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueSV_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject valueFloat = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject deviceClassEnum = this._arguments[0] as EDDEnumerated16DataObject;
      EDDU16DataObject deviceType = this._arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject assignmentEnum = this._arguments[2] as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject labelText = this._arguments[3] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject unitEnum = this._arguments[4] as EDDEnumerated16DataObject;
      Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
      calcInfo.CheckArgument(labelText);
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unitEnum);
      EnumListItem currentItem = unitEnum.GetCurrentItem();
      if (currentItem != null)
        valueFloat.Unit = currentItem.Description;
      else
        Log.Error(this, "Current item is null! DataObject: " + unitEnum.Tag);
      calcInfo.CheckAttribute(valueFloat, "Unit");
      calcInfo.CheckAttribute(valueFloat, "Default");
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
      calcInfo.CheckArgument(deviceClassEnum);
      calcInfo.CheckArgument(deviceType);
      calcInfo.CheckArgument(assignmentEnum);
      // Because && binds tighter than ||, there are two routes to visible. The first is class 2368
      // or 4112 with any device type except 4537. The second is class 742 with assignment 2374.
      // For example, class 4112 with type 4537 is hidden, while class 742 with assignment 2374 is
      // visible whatever the type.
      if ((deviceClassEnum.Value == 2368 || deviceClassEnum.Value == 4112) && deviceType.Value != 4537 || deviceClassEnum.Value == 742 && assignmentEnum.Value == 2374)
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
