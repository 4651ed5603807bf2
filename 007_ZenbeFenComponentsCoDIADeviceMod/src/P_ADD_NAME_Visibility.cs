/*
 * Decides whether a dependent parameter is shown from two other parameters, passed as arguments 0
 * and 1. DoCalculate checks both arguments for availability in order and hides the target when it
 * is offline. Otherwise it applies the result of GetVisibility, which either enables or hides the
 * target.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using dm = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_NAME_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns enabled only when BV_ADD_FREE is above zero and BV_ADD_ID is non-empty. For
        /// example, BV_ADD_FREE 0 hides the target even when an ID is set.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_ADD_FREE, EDDStringEUCDataObject BV_ADD_ID)
        {
            FormatLabel Label       = new FormatLabel(calcInfo);

            if      (BV_ADD_FREE.Value > 0 && BV_ADD_ID.Value.Length > 0)
                return EnVisibility.vs_Enabled;
            else
                return EnVisibility.vs_Hide;
        }

        public override  void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var         target      = DataObject as DataObjectBase;

            var         BV_ADD_FREE = _arguments[0] as EDDU8DataObject;
            var         BV_ADD_ID   = _arguments[1] as EDDStringEUCDataObject;

            // If either argument is unavailable, the method returns before touching the target,
            // leaving its previous visibility.
            calcInfo.CheckArgument(BV_ADD_FREE);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_ADD_ID);
            if (!calcInfo.available) return;

            // Offline targets are hidden before the argument values are looked at.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            dm.Log.Debug(this, "P_ADD_NAME / Visibility");

            // Showing the target also sets IsUserLevelHandlingFalse to false, while hiding leaves
            // that flag as it was.
            switch (GetVisibility(calcInfo, target, BV_ADD_FREE, BV_ADD_ID))
            {
                case EnVisibility.vs_Enabled:
                {
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    target.IsVisible = false;
                    break;
                }
            }
        }
    }
}
