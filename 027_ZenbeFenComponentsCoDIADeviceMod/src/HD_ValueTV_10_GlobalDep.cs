/*
 * Derives a float value's unit from a unit enum, and its visibility from the device class, device
 * type, device revision and assignment arguments. Six positional arguments are read: class enum,
 * U16 type, U16 revision, assignment enum, ASCII string, unit enum. The unit step copies the
 * current item's description and names Unit and Default. The visibility step sets IsVisible and
 * IsPrintable together and names Validity.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueTV_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject valueFloat = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject deviceClassEnum = this._arguments[0] as EDDEnumerated16DataObject;
      EDDU16DataObject deviceType = this._arguments[1] as EDDU16DataObject;
      EDDU16DataObject deviceRevision = this._arguments[2] as EDDU16DataObject;
      EDDEnumerated16DataObject assignmentEnum = this._arguments[3] as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject labelText = this._arguments[4] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject unitEnum = this._arguments[5] as EDDEnumerated16DataObject;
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
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
      calcInfo.CheckArgument(deviceClassEnum);
      calcInfo.CheckArgument(assignmentEnum);
      calcInfo.CheckArgument(deviceType);
      calcInfo.CheckArgument(deviceRevision);
      // The value is visible when class 742 is paired with assignment 2374. It is also visible
      // when the device type is 4537, 4538 or 4547 at any revision, or 4536 at revision 153 or
      // higher. For example, type 4536 at revision 152 with a class other than 742 is hidden, but
      // at revision 153 it is shown.
      if (deviceClassEnum.Value == 742 && assignmentEnum.Value == 2374 || (deviceType.Value == 4547 || deviceType.Value == 4537 || deviceType.Value == 4538 || (deviceType.Value == 4536 && deviceRevision.Value >= 153 || deviceType.Value == 4547)))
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
