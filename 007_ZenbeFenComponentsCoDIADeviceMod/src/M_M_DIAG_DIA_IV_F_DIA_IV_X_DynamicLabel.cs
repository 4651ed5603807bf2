/*
 * Numbers a menu's label by its instance whenever a recalculation finds the data available.
 * DoCalculate runs the base calculation, then SetLabel captures the label's first text once and
 * has a FormatLabel built on the current calculation info add the number.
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
  
  public class M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel : DeviceAttributeDependency
  {
    private bool _isLabelSet = false;
    /// <summary>
    /// Label text as it was at the first SetLabel call; the _isLabelSet flag keeps later calls from
    /// overwriting it.
    /// </summary>
    private LocalizedString _defaultText;

    protected void SetLabel(EDDMenuDataObject target)
    {
      if (!this._isLabelSet)
      {
        this._isLabelSet = true;
        this._defaultText = target.Label.Value;
      }

      FormatLabel csFL = new FormatLabel(_calcInfo);

      // The local instance number is passed plus one, so instance 0 is passed as 1 and instance 2
      // as 3.
      csFL.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      
      if (calcInfo.available)
      {
        this.SetLabel(target);
      }
    }
  }
}
