/*
 * Sets the display state of a parameter on each calculation. If the calculation context reports
 * the parameter offline, it is hidden and the method returns. Otherwise GetVisibility picks a
 * state and the switch maps it onto IsVisible and IsUserLevelHandlingFalse. GetVisibility returns
 * vs_Disabled here, so an online parameter ends up shown with IsUserLevelHandlingFalse set.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_Diag_01_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Ignores both arguments and returns vs_Disabled on every call; the switch in DoCalculate
        /// turns that into flag values.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel();

            EnVisibility visibility = EnVisibility.vs_Disabled;   

            return visibility;
        }
        #endregion

        #region IScriptBased Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            FormatLabel label = (object)this.DataObject as FormatLabel;

            // The offline test runs before GetVisibility, so an offline parameter is hidden
            // whatever state GetVisibility would give.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

                return;
            }
            
            Log.Debug(this, "P_Diag_01 / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                // Enabled shows the parameter and clears IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hide clears only IsVisible and leaves IsUserLevelHandlingFalse at its previous
                // value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Any other value leaves both flags as they were.
                default:
                    break;
            }
        }




        #endregion
    }
}
