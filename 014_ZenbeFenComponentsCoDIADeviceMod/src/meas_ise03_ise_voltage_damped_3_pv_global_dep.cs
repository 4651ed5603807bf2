/*
 * Sets the unit text and the visibility of the float data object this dependency is attached to,
 * using three arguments read by position from _arguments: two 8-bit enumerations and one 16-bit
 * enumeration. The unit is copied from the description of the 16-bit enumeration's current item.
 * The float is shown and printable only when the first 8-bit value is 12 and the second is 11. The
 * switch on the constant 0 always enters case 0, so every step runs on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  public class meas_ise03_ise_voltage_damped_3_pv_global_dep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject enum8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject1);
      EDDEnumerated8DataObject enum8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject2);
      EDDEnumerated16DataObject enum16DataObject = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enum16DataObject);
      switch (0)
      {
        case 0:
          EnumListItem currentItem = enum16DataObject.GetCurrentItem();
          // If the 16-bit enumeration has no current item, Unit keeps whatever value it already
          // had.
          if(currentItem != null) {
            floatDataObject.Unit = currentItem.Description;
          }
          // Both values must match. With 12 and 11 the object is shown, while with 12 and 10 it is
          // hidden. IsVisible and IsPrintable always receive the same value.
          if((enum8DataObject1.Value == 12) && (enum8DataObject2.Value == 11))
          {
            floatDataObject.IsVisible = true;
            floatDataObject.IsPrintable = true;
          }
          else
          {
            floatDataObject.IsVisible = false;
            floatDataObject.IsPrintable = false;
          }
          calcInfo.CheckAttribute(floatDataObject,"Validity");
          calcInfo.CheckAttribute(floatDataObject,"Unit");
          break;
      }
    }
  }
}
