/*
 * Shows the attached float data object and makes it printable only when the pair of 8-bit
 * enumeration arguments is exactly 12 then 11. A pair such as 12 then 2 hides it and leaves it out
 * of printing. The arguments are read from _arguments by position, so their order matters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  public class meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject enum8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject1);
      EDDEnumerated8DataObject enum8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject2);
      switch (0)
      {
        case 0:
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
          // This call is reached on every run, after the two flags have been assigned.
          calcInfo.CheckAttribute(floatDataObject,"Validity");
          break;
      }
    }
  }
}
