/*
 * Updates a float value's unit and visibility from four positional arguments: device class enum,
 * assignment enum, ASCII string and unit enum. DoCalculate first copies the unit enum's current
 * item description into Unit, or logs an error when there is none, and names Unit and Default. It
 * then decides visibility from the two enums and names Validity. The string argument is only
 * passed to calcInfo.CheckArgument.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueQV_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject valueFloat = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject deviceClassEnum = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject assignmentEnum = this._arguments[1] as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject labelText = this._arguments[2] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject unitEnum = this._arguments[3] as EDDEnumerated16DataObject;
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
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
      calcInfo.CheckArgument(deviceClassEnum);
      calcInfo.CheckArgument(assignmentEnum);
      // Both conditions must hold. Class 742 with assignment 2374 shows and prints the value.
      // Class 742 with any other assignment, or any other class, hides it.
      if (deviceClassEnum.Value == 742 && assignmentEnum.Value == 2374)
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
