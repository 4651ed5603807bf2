/*
 * Applies fixed display flags to its data object whenever it is calculated. No online check is
 * made, so connection state never hides the parameter. GetVisibility always gives vs_Disabled, and
 * the switch maps that to IsVisible true with IsUserLevelHandlingFalse true.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ENP_DeviceTag_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Ignores calcInfo and target and returns vs_Disabled every time.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel();
            EnVisibility visibility = EnVisibility.vs_Disabled;

            // Always Visible
            
            return visibility;
        }
        #endregion

        #region IScriptBased Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            FormatLabel label = (object)this.DataObject as FormatLabel;

            // Nothing guards this point, so the log entry and flag updates happen on every
            // calculation.
            Log.Debug(this, "P_ENP_DeviceTag / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                // vs_Enabled would show the parameter with IsUserLevelHandlingFalse false.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // The branch in use: visible, IsUserLevelHandlingFalse true.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // vs_Hide would clear only IsVisible.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Other states change neither flag.
                default:
                    break;
            }
        }


        #endregion
    }
}
