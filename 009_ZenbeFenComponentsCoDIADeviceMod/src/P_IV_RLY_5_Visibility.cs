/*
 * Sets the display flags of the attached data object. DoCalculate runs the base calculation and
 * hides offline parameters outright. Otherwise it maps the state from GetVisibility onto
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse. GetVisibility returns vs_Disabled on every
 * call, so an online parameter always ends up visible and printable, with IsUserLevelHandlingFalse
 * set to true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IV_RLY_5_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
        
            // No condition is checked, so neither the target nor the CalcInfo affects the result.
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;

            EnVisibility visibility;
            // An offline parameter is hidden and kept out of print. The method then returns before
            // logging or consulting GetVisibility.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }
            
            Log.Debug(this, "P_IV_RLY_5 / Visibility");
            visibility = GetVisibility(calcInfo, target);
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
