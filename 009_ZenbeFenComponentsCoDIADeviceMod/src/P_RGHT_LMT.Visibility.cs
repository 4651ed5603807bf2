/*
 * Shows P_RGHT_LMT as a visible, non-printable entry with IsUserLevelHandlingFalse set whenever
 * P_ACT_ID is non-zero, and hides it when P_ACT_ID is 0. DoCalculate first checks
 * calcInfo.IsParameterOnline for the object. An offline object is hidden and made non-printable
 * before GetVisibility runs. An online object gets the decorator flags that match the state
 * GetVisibility returns.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAnnotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_RGHT_LMT_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Any non-zero P_ACT_ID, such as 3, gives vs_Disabled, and 0 gives vs_Hide.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel fl = new FormatLabel(calcInfo);
      if(gs.GetValueEnum8("P_ACT_ID", 0) != 0)
      {
        return(EnVisibility.vs_Disabled);
      }	

      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      
      // Grab the EDD data object and its CoDIA decorator
      DataObjectBase decorator = this.DataObject as DataObjectBase;
      DataObjectBase target  = this.DataObject as DataObjectBase;
      
      // Returning here skips both GetVisibility and the debug log for an offline object.
      if(!calcInfo.IsParameterOnline(target))
      {
        decorator.IsVisible = false;
        decorator.IsPrintable = false;
        return;
      }
      
      Log.Debug(this, "P_RGHT_LMT / Visibility");
      // IsPrintable is false on every path, including the offline one. The vs_Hide branch does not
      // touch IsUserLevelHandlingFalse, so it keeps its previous value.
      switch (GetVisibility(calcInfo, target))
      {
        case EnVisibility.vs_Enabled:
        {
          decorator.IsVisible = true;
          decorator.IsPrintable = false;
          decorator.IsUserLevelHandlingFalse = false;
          break;
        }
        
        case EnVisibility.vs_Disabled:
        { 
          decorator.IsVisible = true;
          decorator.IsPrintable = false;
          decorator.IsUserLevelHandlingFalse = true;
         
          break;
        }

        case EnVisibility.vs_Hide:
        { 
          decorator.IsVisible = false;
          decorator.IsPrintable = false;
          break;
        }
      }
    }
  }
}
