/*
 * Sets how the P_OPT_FB parameter is shown. GetVisibility picks a state for the data object, and
 * DoCalculate turns that state into the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 * The parameter is disabled when calcInfo.IsParameterOnline reports it and enabled otherwise; this
 * GetVisibility has no path that returns vs_Hide.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FB Visibility start*/        public class P_OPT_FB_Visibility : DeviceAttributeDependency
        {
            public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
            {
                FormatLabel FormatLabelV = new FormatLabel(calcInfo);
                if (calcInfo.IsParameterOnline(target))
                    return EnVisibility.vs_Disabled;
                return EnVisibility.vs_Enabled;
            }
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                Log.Debug(this, "P_OPT_FB / Visibility");
                DataObjectBase s = o;
                // The object passed as s is o itself, so the state is computed for and applied to
                // the same data object.
                switch (GetVisibility(calcInfo, s))
                {
                    // Enabled and disabled both keep the object visible and printable. They differ
                    // only in IsUserLevelHandlingFalse: false when enabled, true when disabled.
                    case EnVisibility.vs_Enabled:
                        o.IsVisible = true;
                        o.IsPrintable = true;
                        o.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        o.IsVisible = true;
                        o.IsPrintable = true;
                        o.IsUserLevelHandlingFalse = true;
                        break;
                    // Hide turns off visibility and printing but leaves IsUserLevelHandlingFalse
                    // at whatever value it had before.
                    case EnVisibility.vs_Hide:
                        o.IsVisible = false;
                        o.IsPrintable = false;
                        break;
                    default:
                        break;
                }
            }
        }
        /*P_OPT_FB Visibility end*/
}
