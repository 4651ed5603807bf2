/*
 * Sets the visibility flags of its data object after the base calculation runs. GetVisibility
 * returns vs_Disabled without consulting any input, so DoCalculate leaves the object visible with
 * IsUserLevelHandlingFalse set to true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_OPTIME_Time_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target
            )
        {
             var DGS = new FormatLabel();
            return EnVisibility.vs_Disabled;

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var dataObject = this.DataObject;
            // The base calculation runs first, so the flags assigned below override whatever it
            // sets on the same properties.
            base.DoCalculate(calcInfo);
            Log.Debug(this, "P_OPTIME_Time / Visibility");

            // Enabled shows the object with user-level handling cleared and Disabled shows it with
            // user-level handling set. Hide only clears IsVisible, and any other value changes
            // nothing.
            switch (this.GetVisibility(calcInfo, target))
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

                default:
                    return;
            }
        }

    }

}
