/*
 * Shows the attached 16-bit enumeration data object and makes it printable only when the first
 * 8-bit enumeration argument equals 12 and the second equals 11. Any other pair, for example 0 and
 * 0, sets both flags to false. The arguments are taken from _arguments by position, so their order
 * matters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  public class meas_ise03_ise_voltage_damped_unit_3_global_dep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject enum16DataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject enum8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject1);
      EDDEnumerated8DataObject enum8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum8DataObject2);
      switch (0)
      {
        case 0:
          if((enum8DataObject1.Value == 12) && (enum8DataObject2.Value == 11))
          {
            enum16DataObject.IsVisible = true;
            enum16DataObject.IsPrintable = true;
          }
          else
          {
            enum16DataObject.IsVisible = false;
            enum16DataObject.IsPrintable = false;
          }
          // This call is reached on every run, after the two flags have been assigned.
          calcInfo.CheckAttribute(enum16DataObject,"Validity");
          break;
      }
    }
  }
}
