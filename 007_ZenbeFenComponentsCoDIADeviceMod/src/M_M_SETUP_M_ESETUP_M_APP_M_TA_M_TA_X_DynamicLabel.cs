/*
 * Numbers a menu's label by its instance, and also calls AddActiveToMenu when the first dependency
 * argument is nonzero. DoCalculate reads the argument and returns without changing the label when
 * the calculation info reports it unavailable. Otherwise it calls SetLabel, which captures the
 * label's first text once before a FormatLabel edits the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Configuration;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Graphical;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Graphical;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;
  
  public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel : DeviceAttributeDependency
  {
    private bool _isLabelSet = false;
    /// <summary>
    /// First label text seen, stored once under the _isLabelSet guard.
    /// </summary>
    private LocalizedString _defaultText;

    protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_TA_AUSL)
    {
      if (!this._isLabelSet)
      {
        this._isLabelSet = true;
        this._defaultText = target.Label.Value;
      }

      FormatLabel csFL = new FormatLabel(_calcInfo);

      // The number is added on every call, before the active marking; instance 0 is passed as 1.
      csFL.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
      // Any nonzero value triggers this, such as 1 or 3; with 0, only the number is added.
      if (BV_TA_AUSL.Value != 0) 
        csFL.AddActiveToMenu(target);
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_TA_AUSL);
      if (!calcInfo.available)
        return;

      if (calcInfo.available)
      {
        this.SetLabel(target, BV_TA_AUSL);
      }
    }
  }
}
