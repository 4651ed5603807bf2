/*
 * Shows the text parameter P_RCODE_FC only when P_SC_GUARD equals 1 and hides it otherwise.
 * DoCalculate maps the state from GetVisibility onto the decorator flags.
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
  public class P_RCODE_FC_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel fl = new FormatLabel(calcInfo);
      // Any value other than 1, including 0, hides the parameter.
      if(gs.GetValueEnum8("P_SC_GUARD", 0) == 1)	
      {
        return EnVisibility.vs_Enabled;
      }

      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // Grab the EDD data object and its CoDIA decorator
      DataObjectBase decorator = this.DataObject as DataObjectBase;
      DataObjectBase target  = this.DataObject as DataObjectBase;
      
      Log.Debug(this, "P_RCODE_FC / Visibility");
      // vs_Enabled makes the parameter visible and printable and clears IsUserLevelHandlingFalse.
      // vs_Disabled also shows and prints it but sets that flag. vs_Hide turns off visibility and
      // printing and leaves IsUserLevelHandlingFalse untouched.
      switch (GetVisibility(calcInfo, target))
      {
        case EnVisibility.vs_Enabled:
        {
          decorator.IsVisible = true;
          decorator.IsPrintable = true;
          decorator.IsUserLevelHandlingFalse = false;
          break;
        }
        
        case EnVisibility.vs_Disabled:
        { 
          decorator.IsVisible = true;
          decorator.IsPrintable = true;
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
