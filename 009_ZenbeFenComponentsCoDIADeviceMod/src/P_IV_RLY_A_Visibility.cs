/*
 * Sets the display flags of the attached data object. DoCalculate runs the base calculation and
 * hides offline parameters outright. Otherwise it asks GetVisibility, which reads gs and returns
 * either vs_Disabled or vs_Hide. That state is then mapped onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IV_RLY_A_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // The IsDevice(38u) check comes first and wins: when it is true, the result is vs_Hide
            // whatever P_OPT_SLT5 reads. Otherwise a P_OPT_SLT5 value of 2 gives vs_Disabled,
            // while a value of 1 or 3 falls through to vs_Hide.
            if( ( gs.IsDevice(38u)) ) 
             {
                return EnVisibility.vs_Hide;
             }
            else if( (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2 ) )
             {
                return EnVisibility.vs_Disabled;
             }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;

            EnVisibility visibility;
            // An offline parameter is hidden and kept out of print before any logging or call to
            // GetVisibility.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }
            
            Log.Debug(this, "P_IV_RLY_A / Visibility");
            visibility = GetVisibility(calcInfo, target);
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // This is the branch taken when the device check is false and P_OPT_SLT5 reads 2.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // vs_Hide leaves IsUserLevelHandlingFalse at whatever value it had before.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
