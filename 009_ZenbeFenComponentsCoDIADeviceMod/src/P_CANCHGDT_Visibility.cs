/*
 * Decides whether the P_CANCHGDT parameter is shown, greyed or hidden, and writes that decision
 * onto the data object's visibility, printability and user-level flags. DoCalculate first runs the
 * base calculation. It then hides the object at once when calcInfo reports the parameter is not
 * online, and otherwise maps the result of GetVisibility through a switch. GetVisibility returns
 * vs_Hide for every input, so both paths end with the object hidden and not printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using i = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_CANCHGDT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Hide without reading calcInfo, target or any device value, so DoCalculate's
        /// switch always takes its hide branch.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase taskObject = this.DataObject as DataObjectBase;
            DataObjectBase parameter = this.DataObject;

            // The online test runs before logging and before GetVisibility, so an offline
            // parameter is hidden without consulting the visibility rule.
            if (!calcInfo.IsParameterOnline(taskObject))
            {
                taskObject.IsVisible = false;
                taskObject.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_CANCHGDT / Visibility");

            switch (GetVisibility(calcInfo, taskObject))
            {
                // Neither visible state makes this object printable; vs_Disabled and vs_Enabled
                // differ only in IsUserLevelHandlingFalse, which is true for the first and false
                // for the second.
                case EnVisibility.vs_Disabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = false;
                    taskObject.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Enabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = false;
                    taskObject.IsUserLevelHandlingFalse = false;
                    break;

                // Hiding leaves IsUserLevelHandlingFalse at whatever an earlier calculation set.
                case EnVisibility.vs_Hide:
                    taskObject.IsVisible = false;
                    taskObject.IsPrintable = false;
                    break;
            }
        }
    }
}
