/*
 * Shows or hides its data object depending on a relay function enumeration given as the first
 * argument. DoCalculate checks the argument, runs the base calculation, then maps the result of
 * GetVisibility onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_Assign_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Hide for the values 0, 1, 2, 3, 4 and 9, and vs_Enabled for every other
        /// value, so vs_Disabled is never produced. Example: a value of 5 or 10 yields vs_Enabled,
        /// and 9 yields vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target
            , EDDEnumerated16DataObject BV_Relay_Function
            )
        {
            var DGS = new FormatLabel();
            if (BV_Relay_Function.Value == 0 || BV_Relay_Function.Value == 9 || BV_Relay_Function.Value == 1 ||
                BV_Relay_Function.Value == 2 || BV_Relay_Function.Value == 3 || BV_Relay_Function.Value == 4)
            {
                return EnVisibility.vs_Hide;   
            }
            return EnVisibility.vs_Enabled;

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var dataObject = this.DataObject;
            // The argument is read and checked before the base call; a wrong type leaves it null
            // from the as-cast.
            EDDEnumerated16DataObject BV_Relay_Function = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_Relay_Function);
            base.DoCalculate(calcInfo);
            Log.Debug(this, "P_Relay_Assign / Visibility");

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
