/*
 * Shows or hides the flow object according to the math function chosen in the first argument.
 * GetVisibility enables it only for the energy and mass modes. DoCalculate then maps that result
 * onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_FLOW_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN)
    {
      switch (BV_M_FCTN.Value)
      {
        case (byte)EN_MathMode_List.Items.math_Energy:
        case (byte)EN_MathMode_List.Items.math_Mass:
          return EnVisibility.vs_Enabled;

        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      var BV_M_FLOW = DataObject as DataObjectBase;
      var BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_M_FCTN);

      // When the argument is not available, the object's visibility flags are left unchanged.
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "P_M_FLOW / Visibility");

      // Enabled shows the object and clears IsUserLevelHandlingFalse. Disabled shows it but sets
      // that flag. Hide only clears IsVisible and leaves IsUserLevelHandlingFalse as it was.
      switch (GetVisibility(calcInfo, BV_M_FLOW, BV_M_FCTN))
      {
        case EnVisibility.vs_Enabled:
          BV_M_FLOW.IsVisible = true;
          BV_M_FLOW.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          BV_M_FLOW.IsVisible = true;
          BV_M_FLOW.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          BV_M_FLOW.IsVisible = false;
          break;
      }
    }
  }
}
