/*
 * Controls whether the bound parameter is shown: when calcInfo reports it offline it is hidden,
 * otherwise the state from GetVisibility is applied to IsVisible and IsUserLevelHandlingFalse
 * through the switch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_FREE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Disabled in every case, so an online target is made visible with
        /// IsUserLevelHandlingFalse set to true.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var item = this.DataObject;

            // The offline branch bypasses GetVisibility and the switch entirely.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

            }
            else
            {
                Log.Debug(this,"P_ADD_FREE / Visibility");
                	
// Both vs_Enabled and vs_Disabled make the target visible and differ only in
// IsUserLevelHandlingFalse; vs_Hide touches IsVisible alone.
switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    return;
                default:
                    return;
            }
            }
        }
    }
}
