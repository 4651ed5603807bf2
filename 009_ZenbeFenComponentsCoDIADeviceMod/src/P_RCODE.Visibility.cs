/*
 * Sets how P_RCODE is shown. GetVisibility decides a state, and DoCalculate maps it onto the
 * decorator's IsVisible, IsPrintable and IsUserLevelHandlingFalse flags. As written, GetVisibility
 * returns vs_Hide regardless of any device value, so the parameter ends up neither visible nor
 * printable.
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
  public class P_RCODE_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel fl = new FormatLabel(calcInfo);

      // Set the parameter visibility to Hide always
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // Grab the EDD data object and its CoDIA decorator
      DataObjectBase decorator = this.DataObject as DataObjectBase;
      DataObjectBase target  = this.DataObject as DataObjectBase;
      
      Log.Debug(this, "P_RCODE / Visibility");
      // vs_Enabled makes the object visible and printable and clears IsUserLevelHandlingFalse.
      // vs_Disabled keeps it visible and printable but sets that flag. vs_Hide clears visibility
      // and printing and leaves IsUserLevelHandlingFalse as it was.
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
