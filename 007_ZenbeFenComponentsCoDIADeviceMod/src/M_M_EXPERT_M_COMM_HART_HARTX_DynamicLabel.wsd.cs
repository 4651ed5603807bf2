/*
 * Changes a menu target's label rather than its visibility. DoCalculate takes BV_HA_CARD from
 * _arguments position 0 and checks it through calcInfo before it calls SetLabel. SetLabel records
 * the target's label once, then uses FormatLabel to number the menu and possibly mark it active.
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

  public class M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel : DeviceAttributeDependency
  {
    /// <summary>
    /// Holds the label value read on the first SetLabel call; _isLabelSet stops later calls from
    /// replacing it.
    /// </summary>
    LocalizedString _defaultText;
    bool _isLabelSet = false;

    protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_HA_CARD)
    {
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

      FormatLabel formatTree = new FormatLabel(_calcInfo);
      // The number shown is one more than LocalInstanceNumber, so instance 0 becomes 1. The active
      // marker is added only when AddNumberToMenu returns true and BV_HA_CARD is nonzero.
      if (formatTree.AddNumberToMenu(target, target.LocalInstanceNumber + 1))
      {
        if (BV_HA_CARD.Value != 0)
        {
          formatTree.AddActiveToMenu(target);
        }
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // TargetTyp
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

      EDDEnumerated8DataObject BV_HA_CARD = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_HA_CARD);
      if (!calcInfo.available)
      {
        return;
      }

      if (calcInfo.available)
      {
        SetLabel(target, BV_HA_CARD);
      }
    }
  }
}
