/*
 * Shows a menu target when any of five enumerated slot values equals 3. DoCalculate reads
 * BV_OPT_SLT1 through BV_OPT_SLT5 from _arguments positions 0 to 4 and checks each through
 * calcInfo in that order. It passes them to GetVisibility and maps the EnVisibility result onto
 * IsVisible and IsPrintable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;

  public class M_M_EXPERT_M_COMM_HART_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // The conditions are joined with ||, so evaluation stops at the first slot equal to 3. For
      // example, slots 0, 0, 3, 1, 0 give vs_Enabled, while no 3 in any slot gives vs_Hide.
      if ((BV_OPT_SLT1.Value == 3) || (BV_OPT_SLT2.Value == 3) || (BV_OPT_SLT3.Value == 3) || (BV_OPT_SLT4.Value == 3) || (BV_OPT_SLT5.Value == 3))
      {
        return EnVisibility.vs_Enabled;
      }
      else
      {
        return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // TargetTyp
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

      // Positions 0 to 4 map to slots 1 to 5. Their order sets only which check runs first,
      // because GetVisibility treats all five alike.
      EDDEnumerated8DataObject BV_OPT_SLT1 = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_SLT2 = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_SLT3 = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_SLT4 = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[4] as EDDEnumerated8DataObject;

      // The checks stop at the first unavailable slot, so later slots are not checked and the
      // target's flags are left as they were.
      calcInfo.CheckArgument(BV_OPT_SLT1);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_OPT_SLT2);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_OPT_SLT3);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_OPT_SLT4);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_OPT_SLT5);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_HART / Visibility");

      // vs_Enabled sets both flags true and vs_Hide sets both false, while vs_Disabled hides the
      // target but keeps it printable.
      switch (this.GetVisibility(target, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5))
      {
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsPrintable = true;
          break;

        case EnVisibility.vs_Disabled:
          target.IsVisible = false;
          target.IsPrintable = true;
          break;
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          target.IsPrintable = false;
          break;

      }
    }
  }
}
