/*
 * Sets the visibility and editability of the bound object. GetVisibility picks a state, and
 * DoCalculate writes that state to IsVisible and IsUserLevelHandlingFalse after the base
 * calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class P_PB_SL1A_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled in every case, so the object always ends up visible with
        /// IsUserLevelHandlingFalse cleared.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase; 
            Log.Debug(this, "P_PB_SL1A / Visibility");

            // Enabled shows the object and clears IsUserLevelHandlingFalse, and Disabled shows it
            // but sets that flag. Hide only clears IsVisible and leaves the flag as it was.
            switch (GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    dataObjectBase.IsVisible = false;
                    break;
                }
            }
        }
    }
}
