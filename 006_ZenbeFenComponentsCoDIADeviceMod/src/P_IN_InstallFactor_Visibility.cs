/*
 * Makes a parameter fully usable when it is online and hides it otherwise. The calculation
 * context's online test runs first, and an offline parameter is hidden at once. For an online
 * parameter GetVisibility returns vs_Enabled. The switch then sets IsVisible true and
 * IsUserLevelHandlingFalse false.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_InstallFactor_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Returns vs_Enabled on every call, independent of calcInfo and target.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel();

            EnVisibility visibility = EnVisibility.vs_Enabled;   

            return visibility;
        }
        #endregion

        #region IScriptBased Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            FormatLabel label = (object)this.DataObject as FormatLabel;

            // The offline branch returns before logging, so only online calculations reach
            // GetVisibility.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

                return;
            }
            
            Log.Debug(this, "P_IN_InstallFactor / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                // The branch taken for online parameters: visible, with IsUserLevelHandlingFalse
                // cleared.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // vs_Disabled would keep it visible but set IsUserLevelHandlingFalse.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // vs_Hide would clear IsVisible only.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Other states leave the flags unchanged.
                default:
                    break;
            }
        }




        #endregion
    }
}
