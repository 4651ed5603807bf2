/*
 * Hides a softkey parameter on one device type and shows it as editable everywhere else. The rule
 * takes no arguments, and DoCalculate maps the returned state onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DomainModel.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommonTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APP_SK1_Visibility : DeviceAttributeDependency
  {

    #region Business Logic
    /// <summary>
    /// Only two results are possible: vs_Hide when gs.IsDevice(38u) matches, and vs_Enabled
    /// otherwise. The vs_Disabled branch below is therefore not reached from this method.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel gsl = new FormatLabel(calcInfo);
      if (gs.IsDevice(38u))
      {
        return EnVisibility.vs_Hide;
      }
      
      return EnVisibility.vs_Enabled;
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo); 
      DataObjectBase target = this.DataObject as DataObjectBase;
      DataObjectBase setFor = this.DataObject;
      
      Log.Debug(this, "P_APP_SK1 / Visibility" );
      switch(GetVisibility(calcInfo, target))
      {
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = true;
          break;
        // IsUserLevelHandlingFalse is left as it was when the parameter is hidden.
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          break;
      }
    }
  }
}
