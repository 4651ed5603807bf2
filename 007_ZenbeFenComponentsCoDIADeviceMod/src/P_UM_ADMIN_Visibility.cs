/*
 * Shows the owning parameter only while BV_SC_GUARD holds 2 and hides it for every other value.
 * DoCalculate checks the one argument, then turns the state from GetVisibility into the target's
 * IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UM_ADMIN_Visibility : DeviceAttributeDependency
    {

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SC_GUARD)
        {
            FormatLabel text = new FormatLabel(calcInfo);

            // Only the exact value 2 enables; 0, 1, 3 and any other value all lead to vs_Hide.
            if (BV_SC_GUARD.Value == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The single argument sits at position 0 of _arguments; an object of another type
            // becomes null through the as cast before CheckArgument sees it.
            EDDEnumerated8DataObject argBV_SC_GUARD = _arguments[0] as EDDEnumerated8DataObject;

            // An unavailable argument returns early, so the target keeps the visibility from its
            // last calculation.
            calcInfo.CheckArgument(argBV_SC_GUARD);
            if (!calcInfo.available)
            {
                return;
            }

            Log.Debug(this, "P_UM_ADMIN / Visibility");
            switch (GetVisibility(calcInfo, target, argBV_SC_GUARD))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding sets IsVisible to false and leaves IsUserLevelHandlingFalse unchanged.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

        }
    }
}
