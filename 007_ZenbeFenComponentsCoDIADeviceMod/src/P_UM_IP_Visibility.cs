/*
 * Shows the owning parameter only when BV_SC_GUARD is 2 and BV_UM_ADMIN is 1, and hides it
 * otherwise. DoCalculate checks both arguments in order, asks GetVisibility for a state, and
 * writes that state into IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UM_IP_Visibility : DeviceAttributeDependency
    {

        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SC_GUARD, EDDEnumerated8DataObject BV_UM_ADMIN)
        {
            FormatLabel text = new FormatLabel(calcInfo);

            // Both conditions must hold: guard 2 with admin 1 gives vs_Enabled, guard 2 with admin
            // 0 gives vs_Hide, and any guard other than 2 hides regardless of admin.
            if (BV_SC_GUARD.Value == 2 && BV_UM_ADMIN.Value == 1)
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

            EDDEnumerated8DataObject argBV_SC_GUARD = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argBV_UM_ADMIN = _arguments[1] as EDDEnumerated8DataObject;

            // Argument 0 is checked before argument 1; if either is unavailable the method returns
            // and the target's flags stay as the last calculation left them.
            calcInfo.CheckArgument(argBV_SC_GUARD);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(argBV_UM_ADMIN);
            if (!calcInfo.available)
            {
                return;
            }

            Log.Debug(this, "P_UM_IP / Visibility");
            switch (GetVisibility(calcInfo, target, argBV_SC_GUARD, argBV_UM_ADMIN))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding touches only IsVisible, so IsUserLevelHandlingFalse keeps its earlier
                // value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

        }
    }
}
