/*
 * Sets how the P_OPT_FRNT parameter is shown. GetVisibility picks a state, and DoCalculate maps it
 * onto the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags. The parameter is hidden when
 * gs.IsDevice(38U) is true, disabled when calcInfo.IsParameterOnline reports it, and enabled
 * otherwise.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FRNT Visibility start*/        public class P_OPT_FRNT_Visibility : DeviceAttributeDependency
        {
            public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
            {
                FormatLabel FormatLabelV = new FormatLabel(calcInfo);
                // The device test comes first, so vs_Hide wins even when the parameter is online.
                if (gs.IsDevice(38U))
                    return EnVisibility.vs_Hide;
                if (calcInfo.IsParameterOnline(target))
                    return EnVisibility.vs_Disabled;
                return EnVisibility.vs_Enabled;
            }
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                Log.Debug(this, "P_OPT_FRNT / Visibility");
                DataObjectBase s = o;
                // GetVisibility receives o, so the state is both computed for and applied to the
                // same data object.
                switch (GetVisibility(calcInfo, s))
                {
                    // Enabled and disabled both keep the object visible and printable. They differ
                    // only in IsUserLevelHandlingFalse: false versus true.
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
                    // unchanged from its previous value.
                    case EnVisibility.vs_Hide:
                        o.IsVisible = false;
                        o.IsPrintable = false;
                        break;
                    default:
                        break;
                }
            }
        }
        /*P_OPT_FRNT Visibility end*/
}
