/*
 * Rebuilds the display label of an enumerated softkey parameter by having FormatLabel replace it
 * using parameter index 2, once the base calculation has run.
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
  public class P_APP_SK2_DynamicLabel : DeviceAttributeDependency
  {

    #region Business Logic
    protected void SetLabel(DataObjectBase target)
    {
      // The label is built from the inherited _calcInfo field, not the calcInfo argument. The
      // sibling label rules differ only in the index passed.
      FormatLabel gsl = new FormatLabel(_calcInfo);
      gsl.ReplaceParamLabel(target, 2);
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      DataObjectBase source = this.DataObject;
      

      SetLabel(target);
    }
  }
}
