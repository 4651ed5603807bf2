/*
 * Rebuilds the display label of a string parameter. DoCalculate runs the base calculation, then
 * SetLabel has FormatLabel replace the label using parameter index 1.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DomainModel.Core;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APPTXT01_DynamicLabel : DeviceAttributeDependency
  {

    #region Business Logic
    protected void SetLabel(DataObjectBase target)
    {
      // FormatLabel is built from the inherited _calcInfo field, not from the calcInfo passed to
      // DoCalculate, and this happens after base.DoCalculate has run.
      FormatLabel gsl = new FormatLabel(_calcInfo);
      gsl.ReplaceParamLabel(target, 1);
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
      DataObjectBase source = this.DataObject;
      

      SetLabel(target);
    }
  }
}
