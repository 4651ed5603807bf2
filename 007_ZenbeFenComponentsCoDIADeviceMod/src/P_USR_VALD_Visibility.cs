/*
 * Shows the owning parameter while calcInfo.IsParameterOnline reports the target online and hides
 * it otherwise. GetVisibility always returns vs_Enabled, so the online path sets IsVisible to true
 * and IsUserLevelHandlingFalse to false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_USR_VALD_Visibility : DeviceAttributeDependency
    {

        /// <summary>
        /// No argument or target value is read, so the online result is fixed at vs_Enabled.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel text = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The online test chooses between the two branches on every recalculation, so a change
            // in online state flips visibility the next time DoCalculate runs.
            if (calcInfo.IsParameterOnline(target))
            {

                Log.Debug(this, "P_USR_VALD / Visibility");
                switch (GetVisibility(calcInfo, target))
                {
                    case EnVisibility.vs_Enabled:
                        target.IsVisible = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        target.IsVisible = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        target.IsVisible = false;
                        break;
                }

            }
            else
            {
                // The offline branch bypasses GetVisibility and sets only IsVisible, leaving
                // IsUserLevelHandlingFalse at whatever the online path last set.
                target.IsVisible = false;
            }
        }
    }
}
