/*
 * Shows or hides a set point object according to the relay function enumeration given as the first
 * argument. After checking the argument and running the base calculation, DoCalculate maps the
 * result of GetVisibility onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_SetPoint_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Values 0 to 4 and 9 hide the object, while 5 to 8 and every other value enable it, so
        /// vs_Disabled is never produced. Example: 7 yields vs_Enabled and 9 yields vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target
            , EDDEnumerated16DataObject BV_Relay_Function
            )
        {
            var DGS = new FormatLabel();
            switch (BV_Relay_Function.Value)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 9:
                    return EnVisibility.vs_Hide;
                case 5:
                case 6:
                case 7:
                case 8:
                    return EnVisibility.vs_Enabled;

                // The default gives the same result as 5 to 8, so any value not listed shows the
                // object.
                default:
                    return EnVisibility.vs_Enabled;
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var dataObject = this.DataObject;
            EDDEnumerated16DataObject BV_Relay_Function = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_Relay_Function);
            // The base calculation runs first, so the flags set below override whatever it sets on
            // the same properties.
            base.DoCalculate(calcInfo);
            Log.Debug(this, "P_Relay_SetPoint / Visibility");

            switch (this.GetVisibility(calcInfo, target, BV_Relay_Function))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding only clears IsVisible; IsUserLevelHandlingFalse keeps its earlier value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;

                default:
                    return;
            }
        }

    }

}
